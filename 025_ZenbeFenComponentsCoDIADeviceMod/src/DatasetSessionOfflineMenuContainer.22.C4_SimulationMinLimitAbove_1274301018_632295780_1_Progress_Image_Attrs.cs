/*
 * Supplies image and display metadata for one partial part of an offline HART session menu
 * container, as a set of private static factories that each build a fresh array of decorator
 * attributes for one menu item. Every factory puts a NoConstraintsAttribute at index 0 and an
 * image path under the "ImageResources" group at index 1. Some add a third entry: either a
 * ParameterSelectedForVisibilityAttribute naming one parameter reference, or a DependencyAttribute
 * naming a nested dependency type and the parameters it reads. The factories share no state and
 * need no call order, because each call allocates and returns its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Builds the two attributes for this progress image: index 0 is the constraint marker
		/// every factory here starts with, and index 1 is a fixed image path. Because a new array
		/// is created on each call, a caller that changes the returned array does not affect later
		/// calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_1274301018_632295780_1_Progress_Image_Attrs()
		{
			// The array length must equal the number of assignments below. Adding an attribute
			// without raising the length throws IndexOutOfRangeException, and raising it without
			// filling the slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			// Every factory in this class puts NoConstraintsAttribute at index 0, so any code that
			// reads attributes by position finds the image path at index 1.
			as0[0] = new NoConstraintsAttribute();
			// The first argument is the resource group and the second is the file name. The same
			// ProgressBar4.png literal also appears in three other progress factories, and each
			// copy must be edited separately.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1278559967_369684652_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// Only this factory and its progress sibling below carry the AdditionalSettings5c
			// identifier, so this still image and the progress image belong to the same menu item.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1278559967_369684652_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// This progress image is a plain constant path. The safety-function images that follow
			// add a visibility condition instead.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
		{
			// The length is three here because a visibility attribute follows the image path.
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[3];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
			// The reference has the form "Parameters.name:number", and the text must stay exactly
			// as written. The four safety-function factories use the same parameter and differ
			// only in the number after the colon and in the image file.
			as0[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.SILProof_SafetyFunction_1:2124"});
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[3];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
			// This is the same shape as the MAX factory above, but it uses the number 2123 and the
			// MIN image, so each of the four images is tied to a different value of the same
			// parameter.
			as0[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.SILProof_SafetyFunction_1:2123"});
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[3];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
			// This is the PleaseSelect variant of the same parameter, using the number 451.
			as0[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.SILProof_SafetyFunction_1:451"});
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[3];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
			// This is the Range variant, using 2125. When adding a fifth variant, use a number
			// that none of the four siblings already uses.
			as0[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.SILProof_SafetyFunction_1:2125"});
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1282318271_1019313355_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// Silsequence1.gif is also used by the last-page and distance-simulation factories.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1309364432_632295780_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[3];
			as0[0] = new NoConstraintsAttribute();
			// Unlike the constant paths, this is a DynamicEDDImagePathAttribute. Every dynamic
			// path in this class sits next to a DependencyAttribute, and the file name given here
			// is the one the attribute is built with.
			as0[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMR.gif");
			// The typeof argument names a nested dependency type declared elsewhere in the class.
			// The string array lists the three parameters it depends on, and a renamed parameter
			// has to be updated in this array as well.
			as0[2] = new DependencyAttribute(typeof(B5_LevelLimitMinAbove_1309364432_632295780_1_Image_GlobalDep), new string[] {
						"Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1"});
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1309364432_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// The progress image for this item is constant even though its main image above is
			// dynamic.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[3];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif");
			// Only one parameter is listed here, compared with three for the min-above item,
			// though both use dynamic image paths.
			as0[2] = new DependencyAttribute(typeof(C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image_GlobalDep), new string[] {
						"Parameters.SILProof_SimulationLevelValueAbove_1"});
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_1311497699_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1312842689_1019313355_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// This is the same file as the sequence-mode and distance-simulation images, so
			// replacing the file in resources changes all three pages.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1318823084_1401881645_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// This is a constant image with no extra attribute, so the array length stays at two.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_1320819678_632295780_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[3];
			as0[0] = new NoConstraintsAttribute();
			// This is dynamic, like the welcome page, and it depends on the same two parameters
			// listed below.
			as0[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// This parameter list is identical to the one used by SILProofWelcome, so if one list
			// changes, check the other as well.
			as0[2] = new DependencyAttribute(typeof(SILTankTypeConfirm_1320819678_632295780_1_Image_GlobalDep), new string[] {
						"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_1320819678_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] IOModule_1356260085_247376453_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] IOModule_1356260085_247376453_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// The progress images for this group use distinct files, from ProgressBar0of4.png to
			// ProgressBar3of4.png. Each factory names its own step, and none of them is computed.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1363063513_1680013849_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1375935440_1980532937_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1380592639_247376453_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// The same heartbeat image is used by the welcome factory for this group, but the
			// progress files differ between the two.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1380592639_247376453_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1383406550_429124375_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_neutral.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1404409593_153594052_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_1417969955_1716059349_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] SILProofWelcome_1437138115_632295780_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[3];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
			// This is the same pair of parameters as the tank-type confirm page, with its own
			// dependency type.
			as0[2] = new DependencyAttribute(typeof(SILProofWelcome_1437138115_632295780_1_Image_GlobalDep), new string[] {
						"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] SILProofWelcome_1437138115_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// ProgressBar.png is shared with the device-information progress factory.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1442804321_803984216_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_1444793981_632295780_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[3];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
			// This lists only the locking state, one parameter fewer than the welcome page,
			// although both use the same dynamic image file.
			as0[2] = new DependencyAttribute(typeof(SILProofDeviceInformation_1444793981_632295780_1_Image_GlobalDep), new string[] {
						"Parameters.STD_LockingState_1"});
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_1444793981_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1471929023_1019313355_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1472190905_247376453_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1472190905_247376453_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// This holds the first progress step of the heartbeat sequence, which is the welcome
			// page.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
			return as0;
		}

		private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_1478984516_1441262345_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] as0 = new DataObjectDecoratorAttributeBase[2];
			as0[0] = new NoConstraintsAttribute();
			// The last factory in this part follows the two-entry constant pattern: the constraint
			// marker, then the image path.
			as0[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
			return as0;
		}
	}
}
