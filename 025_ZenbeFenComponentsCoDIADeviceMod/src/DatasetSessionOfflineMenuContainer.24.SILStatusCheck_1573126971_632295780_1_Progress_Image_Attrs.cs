/*
 * Builds the decorator attribute lists that the offline HART menu session attaches to picture and
 * progress-bar elements on its pages. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array, fills it in a fixed order and returns it, so calls share
 * no state and a caller may keep or change the result without affecting later calls. Slot 0 always
 * holds a NoConstraintsAttribute and slot 1 an image path in the "ImageResources" group. A third
 * slot, where present, is either a visibility binding to one parameter selection or a dependency
 * listing the parameters the image reacts to. Image paths are constant, except that the dynamic
 * path attribute is used wherever a dependency follows.
 */
using CoDIA.Extension.Interfaces.EDD.HART.DataObjects;
using CoDIA.BasicDataTypes.NetBasicTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Templates;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
		
		/// <summary>
		/// Returns the attributes for the progress picture of a SIL status check step: no
		/// constraints plus a fixed progress-bar image. Being private static, only code of this
		/// class can call it, and each call yields a new two-element array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_1573126971_632295780_1_Progress_Image_Attrs() {
			// The array length must match the number of slots filled below; adding an attribute
			// without raising this size throws IndexOutOfRangeException at run time, and raising
			// it without filling the slot leaves a null entry in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_1573126971_632295780_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			// Slot 0 is a NoConstraintsAttribute here and in every other method of this file, so
			// all of these elements carry an explicit "no constraints" marker rather than none at
			// all.
			SILStatusCheck_1573126971_632295780_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument names the resource group and the second the file within it; the
			// same progress image is also used by the SIL sequence, level limit, bin type and
			// empty distance steps, so changing the file name here changes only this element.
			SILStatusCheck_1573126971_632295780_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return SILStatusCheck_1573126971_632295780_1_Progress_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on a SIL bin type confirmation step, built in the same
		/// two-slot order as the others: no constraints, then a fixed image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1592936173_1019313355_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1592936173_1019313355_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			SILBinTypeConfirm_1592936173_1019313355_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Silsequence1.gif is shared with the simulation OK, filling speed and draining speed
			// confirmation steps, each referencing it by its own literal.
			SILBinTypeConfirm_1592936173_1019313355_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return SILBinTypeConfirm_1592936173_1019313355_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on a tank bottom evaluation page; the layout is the plain
		/// two-slot form with a constant image path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankBottomEvalPage_1597777642_1691303635_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankBottomEvalPage_1597777642_1691303635_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			TankBottomEvalPage_1597777642_1691303635_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The same envelope picture appears on the first echo factor page, so both pages show
			// the same file even though they are built separately.
			TankBottomEvalPage_1597777642_1691303635_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return TankBottomEvalPage_1597777642_1691303635_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the cylindrical linearization page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1606666987_2090235959_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1606666987_2090235959_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			LinearizationPage_Cylindrical_1606666987_2090235959_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Despite the page name, the file given here is the same one used by the sphere
			// linearization page and the cylindrical expert page; the method returns whatever
			// literal is written here, so the displayed picture follows this string, not the
			// method name.
			LinearizationPage_Cylindrical_1606666987_2090235959_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return LinearizationPage_Cylindrical_1606666987_2090235959_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the main picture of an additional settings step; its progress picture is
		/// built separately by the next method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1608256734_369684652_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1608256734_369684652_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			AdditionalSettings5a_1608256734_369684652_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Constant path, so the picture does not change with any parameter value.
			AdditionalSettings5a_1608256734_369684652_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
			return AdditionalSettings5a_1608256734_369684652_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Progress picture attributes for the same additional settings step as the method above;
		/// the two methods share a name prefix but are built and returned independently.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1608256734_369684652_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1608256734_369684652_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			AdditionalSettings5a_1608256734_369684652_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// ProgressBar5FMR.png is also returned for the liquid additional settings step and the
			// envelope curve step, so those three steps show the same progress image.
			AdditionalSettings5a_1608256734_369684652_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return AdditionalSettings5a_1608256734_369684652_1_Progress_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the advanced setup page, in the standard two-slot form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1640645034_115889476_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1640645034_115889476_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			AdvancedSetupPage_1640645034_115889476_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A fixed file in the same resource group as every other image in this file.
			AdvancedSetupPage_1640645034_115889476_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif");
			return AdvancedSetupPage_1640645034_115889476_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Progress picture attributes for the liquid variant of an additional settings step; the
		/// content matches the progress picture of the other additional settings steps.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			AdditionalSettings4bLiquid_1642786957_369684652_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Same progress-bar file as the two other additional settings steps.
			AdditionalSettings4bLiquid_1642786957_369684652_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return AdditionalSettings4bLiquid_1642786957_369684652_1_Progress_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture shown under the "No" choice of a verify-settings simulation
		/// selection; unlike the plain two-slot methods this one adds a third slot that ties
		/// visibility to a parameter selection.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
			// Three slots are allocated because a visibility attribute follows the usual two; the
			// size must stay in step with the number of assignments.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The image is constant; what varies between this picture and its counterpart below is
			// which one is visible, not the file a single element points to.
			AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif");
			// The string array holds one entry naming a local parameter; the text after the colon
			// is the only thing that differs from the matching "Yes" method below, so editing one
			// suffix without the other can leave both pictures bound to the same selection.
			AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_AttrsArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_VerifySettingsSimulation_1:32979"});
			return AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the "Yes" counterpart of the picture built above, with the same
		/// three-slot layout and a different image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A different file from the "No" variant, so the user sees a distinct picture for each
			// choice.
			AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif");
			// Same parameter path as the "No" variant with its own suffix after the colon; the two
			// methods together cover both choices of that parameter.
			AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_AttrsArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_VerifySettingsSimulation_1:33138"});
			return AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the first echo factor page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1665713572_886888099_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1665713572_886888099_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			FirstEchoFactorPage_1665713572_886888099_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Identical literal to the tank bottom evaluation page, so both pages share one
			// picture file.
			FirstEchoFactorPage_1665713572_886888099_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return FirstEchoFactorPage_1665713572_886888099_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on a SIL simulation OK step, built in the same two-slot form
		/// as the other SIL confirmation steps.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSimulationOK_1665890591_1019313355_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSimulationOK_1665890591_1019313355_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			SILSimulationOK_1665890591_1019313355_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// One of four SIL steps in this file that return this same sequence picture.
			SILSimulationOK_1665890591_1019313355_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return SILSimulationOK_1665890591_1019313355_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on a SIL filling speed range confirmation step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1665911155_1019313355_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1665911155_1019313355_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			SILFillingSpeedRangeConfirm_1665911155_1019313355_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Shares the sequence picture with the other SIL confirmation steps.
			SILFillingSpeedRangeConfirm_1665911155_1019313355_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return SILFillingSpeedRangeConfirm_1665911155_1019313355_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on a simulation page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_1677746952_245636212_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_1677746952_245636212_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			SimulationPage3_1677746952_245636212_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A constant path; no dependency or visibility slot follows.
			SimulationPage3_1677746952_245636212_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
			return SimulationPage3_1677746952_245636212_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture of a SIL sequence check step; this is one of four methods
		/// that combine a dynamic image path with a dependency, making a three-element array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1685645992_632295780_1_Image_Attrs() {
			// Length three covers the constraint marker, the image path and the dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1685645992_632295780_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			SILSequenceCharCheck_1685645992_632295780_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// DynamicEDDImagePathAttribute is used instead of the constant form, and in this file
			// it appears only where a DependencyAttribute follows in the next slot; the file name
			// given is the same one used by the bin type and empty distance steps.
			SILSequenceCharCheck_1685645992_632295780_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// The dependency refers to its type through typeof, so renaming or removing that type
			// breaks compilation here; the two parameter paths are the same pair used by the other
			// locking-picture methods, and keeping the lists equal keeps those pictures tied to
			// the same inputs.
			SILSequenceCharCheck_1685645992_632295780_1_Image_AttrsArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequenceCharCheck_1685645992_632295780_1_Image_GlobalDep), new string[] {
					"Parameters.STD_LockingState_1",
					"Parameters.STD_SWOptionEnabledOverview_1"});
			return SILSequenceCharCheck_1685645992_632295780_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Progress picture attributes for the SIL sequence check step; unlike the main picture of
		/// that step it is constant and has no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1685645992_632295780_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1685645992_632295780_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			SILSequenceCharCheck_1685645992_632295780_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The same progress file used by the other SIL steps that carry a dynamic main
			// picture.
			SILSequenceCharCheck_1685645992_632295780_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return SILSequenceCharCheck_1685645992_632295780_1_Progress_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the basic setup page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BasicSetupPage_1730234471_1434791705_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BasicSetupPage_1730234471_1434791705_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			BasicSetupPage_1730234471_1434791705_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A fixed file name; changing it only affects this element.
			BasicSetupPage_1730234471_1434791705_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif");
			return BasicSetupPage_1730234471_1434791705_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture of a level limit step; like the locking pictures it pairs a
		/// dynamic path with a dependency, but on a different set of parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_1734293744_632295780_1_Image_Attrs() {
			// Three slots, for the constraint marker, the dynamic path and the dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_1734293744_632295780_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			A4_LevelLimitMinAbove_1734293744_632295780_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The dynamic form is paired with the dependency in the next slot, matching the rule
			// held throughout this file.
			A4_LevelLimitMinAbove_1734293744_632295780_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAbove.gif");
			// This dependency lists three parameter paths rather than two; each path is given as a
			// literal, so a misspelt path is not caught by the compiler and has to match the
			// parameter names used elsewhere exactly.
			A4_LevelLimitMinAbove_1734293744_632295780_1_Image_AttrsArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A4_LevelLimitMinAbove_1734293744_632295780_1_Image_GlobalDep), new string[] {
					"Parameters.SILProof_ApproachedLevelLimitAbove_1",
					"Parameters.SILProof_SelectTestProcedure_1",
					"Parameters.SILProof_SimulationLevelValueAbove_1"});
			return A4_LevelLimitMinAbove_1734293744_632295780_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Progress picture attributes for the level limit step, in the plain two-slot form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_1734293744_632295780_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_1734293744_632295780_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			A4_LevelLimitMinAbove_1734293744_632295780_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Same progress file as the SIL steps, so these steps show one shared progress image.
			A4_LevelLimitMinAbove_1734293744_632295780_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return A4_LevelLimitMinAbove_1734293744_632295780_1_Progress_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the welcome step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_1734788098_369684652_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_1734788098_369684652_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			Welcome_1734788098_369684652_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A constant path to the welcome image in the shared resource group.
			Welcome_1734788098_369684652_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
			return Welcome_1734788098_369684652_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Progress picture attributes for the welcome step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_1734788098_369684652_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_1734788098_369684652_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			Welcome_1734788098_369684652_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// ProgressBarFMR.png is used only by this method in this file.
			Welcome_1734788098_369684652_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png");
			return Welcome_1734788098_369684652_1_Progress_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the sphere linearization page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_1751591245_2090235959_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_1751591245_2090235959_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			LinearizationPage_Sphere_1751591245_2090235959_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The same literal as the cylindrical and cylindrical expert pages, so all three show
			// one picture.
			LinearizationPage_Sphere_1751591245_2090235959_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return LinearizationPage_Sphere_1751591245_2090235959_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture of a second SIL bin type confirmation step; unlike the
		/// earlier bin type method it uses the dynamic path with a dependency, so the two methods
		/// differ in array length and content despite the similar name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1755484419_632295780_1_Image_Attrs() {
			// Length three, one more than the earlier bin type method, because of the dependency
			// slot.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1755484419_632295780_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			SILBinTypeConfirm_1755484419_632295780_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The same locking picture as the sequence check and empty distance steps.
			SILBinTypeConfirm_1755484419_632295780_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// Uses its own dependency type but the same two parameter paths as the other
			// locking-picture methods.
			SILBinTypeConfirm_1755484419_632295780_1_Image_AttrsArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILBinTypeConfirm_1755484419_632295780_1_Image_GlobalDep), new string[] {
					"Parameters.STD_LockingState_1",
					"Parameters.STD_SWOptionEnabledOverview_1"});
			return SILBinTypeConfirm_1755484419_632295780_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Progress picture attributes for this bin type step, returning a constant progress image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1755484419_632295780_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1755484419_632295780_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			SILBinTypeConfirm_1755484419_632295780_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Shares its progress file with the other SIL steps.
			SILBinTypeConfirm_1755484419_632295780_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return SILBinTypeConfirm_1755484419_632295780_1_Progress_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on a SIL draining speed range confirmation step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The fourth use of this sequence picture in this file.
			SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the level page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelPage_1758693814_907149276_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelPage_1758693814_907149276_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			LevelPage_1758693814_907149276_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Constant image; no parameter influences it.
			LevelPage_1758693814_907149276_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif");
			return LevelPage_1758693814_907149276_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the safety settings page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_1761998689_1905436666_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_1761998689_1905436666_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			SafetySettingsPage_1761998689_1905436666_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A fixed file name in the shared resource group.
			SafetySettingsPage_1761998689_1905436666_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
			return SafetySettingsPage_1761998689_1905436666_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the cylindrical expert linearization page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1774780532_1716059349_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1774780532_1716059349_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			LinPage_CylindricalExpert_1774780532_1716059349_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Same file as the other two linearization pages.
			LinPage_CylindricalExpert_1774780532_1716059349_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return LinPage_CylindricalExpert_1774780532_1716059349_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture of a SIL empty distance confirmation step, the last of the
		/// locking-picture methods that pair a dynamic path with a dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1803284339_632295780_1_Image_Attrs() {
			// Three slots, as in the other dynamic-picture methods.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1803284339_632295780_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			SILEmptyDistanceConfirm_1803284339_632295780_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Dynamic path to the shared locking picture.
			SILEmptyDistanceConfirm_1803284339_632295780_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// Same parameter pair as the other locking-picture methods, with its own dependency
			// type named by typeof.
			SILEmptyDistanceConfirm_1803284339_632295780_1_Image_AttrsArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILEmptyDistanceConfirm_1803284339_632295780_1_Image_GlobalDep), new string[] {
					"Parameters.STD_LockingState_1",
					"Parameters.STD_SWOptionEnabledOverview_1"});
			return SILEmptyDistanceConfirm_1803284339_632295780_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Progress picture attributes for the empty distance step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1803284339_632295780_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1803284339_632295780_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			SILEmptyDistanceConfirm_1803284339_632295780_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The same progress file as the other SIL and level limit steps.
			SILEmptyDistanceConfirm_1803284339_632295780_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return SILEmptyDistanceConfirm_1803284339_632295780_1_Progress_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the first device information step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1813382865_369684652_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1813382865_369684652_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DeviceInformation1_1813382865_369684652_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A constant path; it does not vary with any setting.
			DeviceInformation1_1813382865_369684652_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
			return DeviceInformation1_1813382865_369684652_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Progress picture attributes for the first device information step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1813382865_369684652_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1813382865_369684652_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DeviceInformation1_1813382865_369684652_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This progress file is used only by this method in this file.
			DeviceInformation1_1813382865_369684652_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png");
			return DeviceInformation1_1813382865_369684652_1_Progress_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the picture on the HART output page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_1822474011_1074285758_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_1822474011_1074285758_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			HARTOutputOutputPage_1822474011_1074285758_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A fixed file name; no visibility or dependency slot follows.
			HARTOutputOutputPage_1822474011_1074285758_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
			return HARTOutputOutputPage_1822474011_1074285758_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Attributes for the main picture of the envelope curve additional settings step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1843456447_369684652_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1843456447_369684652_1_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			AdditionalSettings4a_1843456447_369684652_1_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A constant image specific to this step.
			AdditionalSettings4a_1843456447_369684652_1_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif");
			return AdditionalSettings4a_1843456447_369684652_1_Image_AttrsArray;
		}
		
		/// <summary>
		/// Progress picture attributes for the same step as the method above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1843456447_369684652_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1843456447_369684652_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			AdditionalSettings4a_1843456447_369684652_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The third method here returning this progress file, alongside the other additional
			// settings steps.
			AdditionalSettings4a_1843456447_369684652_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return AdditionalSettings4a_1843456447_369684652_1_Progress_Image_AttrsArray;
		}
		
		/// <summary>
		/// Progress picture attributes for the second build-up detection page; it is the only
		/// method in this file with no matching main-picture method for the same name prefix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_Progress_Image_AttrsArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			BuildUpDetectionPage2_1847560572_772414581_1_Progress_Image_AttrsArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// ProgressBar2of3.png appears only here, set as a constant path like the other
			// progress images.
			BuildUpDetectionPage2_1847560572_772414581_1_Progress_Image_AttrsArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of3.png");
			return BuildUpDetectionPage2_1847560572_772414581_1_Progress_Image_AttrsArray;
		}
	}
}
