/*
 * Builds, for each image entry in the offline HART device model's menus, the array of decorator
 * attributes that describes it. Every method allocates a fresh array sized to exactly its
 * attribute count, puts a NoConstraintsAttribute at index 0 and an image path attribute naming a
 * file in the "ImageResources" group at index 1. Entries whose image can change use
 * DynamicEDDImagePathAttribute plus a DependencyAttribute at index 2 that lists the parameters it
 * follows, while four safety-function images carry a ParameterSelectedForVisibilityAttribute there
 * instead. The methods share no state and can run in any order, and being private static they are
 * reachable only from members of DatasetMasterOfflineMenuContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	
	/// <summary>
	/// Contains a model for a device that can be used when working offline.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {
		
		#region Imported attribute decorator methods
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/C4_SimulationMinLimitAbove_1274301018[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_1274301018_632295780_1_Progress_Image_Attrs() {
			// The array length must equal the number of slots filled below: a length of 2 with a
			// third assignment would throw IndexOutOfRangeException, and a larger length would
			// leave a null element in the returned array. Each call creates a new array and new
			// attribute objects, so a caller that edits the result does not change what later
			// calls return.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The same "ProgressBar4.png" file is also returned by the Progress_Image methods of
			// B5_LevelLimitMinAbove, C3_SimulationMaxLimitAbove and SILTankTypeConfirm, so
			// changing the image for one of these records means editing only the method for that
			// record.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of File[File]/ComDTMClass[RECORD]/AdditionalSettings5c_1278559967[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1278559967_369684652_1_Image_Attrs() {
			// Two attributes only: this entry has no dependency or visibility attribute, so its
			// image path is fixed by the constant attribute and nothing in this method makes it
			// vary with parameter values.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Constant image path: the group "ImageResources" and the file name are literals, so
			// the file named here must exist under that group with exactly this spelling and
			// extension (.gif here, .png in the progress entries).
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of File[File]/ComDTMClass[RECORD]/AdditionalSettings5c_1278559967[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1278559967_369684652_1_Progress_Image_Attrs() {
			// Same shape as the Image entry of this record above (NoConstraints at 0, constant
			// path at 1); the two methods differ only in the file name, so the record's Image and
			// Progress_Image items each get their own array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// File name is specific to this record; other Progress_Image methods in this class use
			// "ProgressBar.png", "ProgressBar2.png", "ProgressBar4.png" and the
			// "ProgressBarNof4.png" variants instead.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/A1_SILStartTest_1279449919[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_Progress_Image_Attrs() {
			// Progress image for the A1_SILStartTest record; unlike the four
			// SafetyFunction_Instance_1 images of the same record below, it has no visibility
			// attribute, so its array stays at two elements.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/A1_SILStartTest_1279449919[RECORD]/SafetyFunction_Instance_1[ITEM]/MAXMonitoring_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs() {
			// Three slots: besides the constraint and the image, index 2 holds a visibility
			// attribute, so the length here is 3 and index 2 must be assigned before the return to
			// avoid a null element.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
			// The single string has the form "Parameters.<name>:<number>". This method and its
			// three siblings for SafetyFunction_Instance_1 all pass
			// "Parameters.SILProof_SafetyFunction_1" and differ only in the number after the colon
			// (2124 here, 2123, 451 and 2125 in the others), each paired with a different image
			// file.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.SILProof_SafetyFunction_1:2124"});
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/A1_SILStartTest_1279449919[RECORD]/SafetyFunction_Instance_1[ITEM]/MINMonitoring_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() {
			// Built exactly like the MAXMonitoring method above: constraint at 0, constant image
			// at 1, visibility attribute at 2, with only the file name and the number after the
			// colon changed.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
			// Uses the suffix 2123, one of four distinct suffixes for the same parameter path
			// among the SafetyFunction_Instance_1 images; the array passed holds one element, so
			// only this one value appears here.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.SILProof_SafetyFunction_1:2123"});
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/A1_SILStartTest_1279449919[RECORD]/SafetyFunction_Instance_1[ITEM]/PleaseSelect_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() {
			// Third of the four SafetyFunction_Instance_1 images; its array also has three
			// elements, the last being the visibility attribute assigned below.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
			// Uses the suffix 451 on the same "Parameters.SILProof_SafetyFunction_1" path; if the
			// number or path text is edited, it must match the spelling used by the sibling
			// methods and the parameter it names.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.SILProof_SafetyFunction_1:451"});
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/A1_SILStartTest_1279449919[RECORD]/SafetyFunction_Instance_1[ITEM]/RangeMonitoring_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() {
			// Last of the four SafetyFunction_Instance_1 images; the file name
			// "1_1_SafetyFunctionRange.gif" and suffix 2125 are the only values that differ from
			// its three siblings.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
			// One-element string array again; ParameterSelectedForVisibilityAttribute takes a
			// string array, so further "Parameters.<name>:<number>" entries could be added to this
			// array without changing the attribute's constructor call.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.SILProof_SafetyFunction_1:2125"});
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/SILLocalSequenceMode_1282318271[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1282318271_1019313355_1_Image_Attrs() {
			// Constant image with no extra attribute; "Silsequence1.gif" is also returned for
			// SILSequenceLastPage and SILSequenceDistSim, so those three entries show the same
			// file.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/B5_LevelLimitMinAbove_1309364432[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1309364432_632295780_1_Image_Attrs() {
			// Three slots because this entry's image path is dynamic: index 1 holds
			// DynamicEDDImagePathAttribute and index 2 the DependencyAttribute that goes with it;
			// in the methods shown, every dynamic image path is accompanied by a
			// DependencyAttribute at index 2.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name passed here is the one given for the dynamic path; unlike the constant
			// entries, this attribute is paired with the DependencyAttribute below and its list of
			// parameters.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMR.gif");
			// DependencyAttribute couples the type named in typeof with the three parameter paths
			// listed; this entry lists the most parameters of any method here, and each string
			// uses the "Parameters.<name>" form without a colon suffix.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(B5_LevelLimitMinAbove_1309364432_632295780_1_Image_GlobalDep), new string[] {
						"Parameters.SILProof_ApproachedLevelLimitAbove_1",
						"Parameters.SILProof_SelectTestProcedure_1",
						"Parameters.SILProof_SimulationLevelValueAbove_1"});
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/B5_LevelLimitMinAbove_1309364432[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1309364432_632295780_1_Progress_Image_Attrs() {
			// Progress image for B5_LevelLimitMinAbove: constant path and no dependency, so unlike
			// the Image entry of the same record its array has only two elements.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/C3_SimulationMaxLimitAbove_1311497699[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image_Attrs() {
			// Dynamic image with a dependency, like B5_LevelLimitMinAbove, but its
			// DependencyAttribute below lists a single parameter instead of three.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif");
			// Only "Parameters.SILProof_SimulationLevelValueAbove_1" is listed; that same path
			// also appears in the three-entry list of the B5_LevelLimitMinAbove image, so a rename
			// of that parameter has to be applied in both methods.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image_GlobalDep), new string[] {
						"Parameters.SILProof_SimulationLevelValueAbove_1"});
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/C3_SimulationMaxLimitAbove_1311497699[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_1311497699_632295780_1_Progress_Image_Attrs() {
			// Two-element array with a constant "ProgressBar4.png" path, identical in content to
			// the C4, B5 and SILTankTypeConfirm progress methods.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/SILSequenceLastPage_1312842689[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1312842689_1019313355_1_Image_Attrs() {
			// Constant image, two attributes; same file as SILLocalSequenceMode and
			// SILSequenceDistSim.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/MappingExpertPage_1318823084[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_1318823084_1401881645_1_Image_Attrs() {
			// Constant image for MappingExpertPage; no dependency or visibility attribute, so this
			// entry's array content is fixed.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/SILTankTypeConfirm_1320819678[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_1320819678_632295780_1_Image_Attrs() {
			// Three slots: dynamic image path at index 1 and its DependencyAttribute at index 2,
			// which lists two parameters.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// Lists "Parameters.STD_LockingState_1" and
			// "Parameters.STD_SWOptionEnabledOverview_1"; SILProofWelcome uses the same two paths
			// with its own _GlobalDep type, and SILProofDeviceInformation uses only the first.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILTankTypeConfirm_1320819678_632295780_1_Image_GlobalDep), new string[] {
						"Parameters.STD_LockingState_1",
						"Parameters.STD_SWOptionEnabledOverview_1"});
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/SILTankTypeConfirm_1320819678[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_1320819678_632295780_1_Progress_Image_Attrs() {
			// Progress image of SILTankTypeConfirm; constant "ProgressBar4.png", two elements, no
			// dependency even though the record's Image entry has one.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/Device_Diagnostics[RECORD]/Device_Status[RECORD]/IOModule_1356260085[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOModule_1356260085_247376453_1_Image_Attrs() {
			// Constant image for the IOModule record under Diagnostics; two elements, with no
			// dependency attribute.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/Device_Diagnostics[RECORD]/Device_Status[RECORD]/IOModule_1356260085[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOModule_1356260085_247376453_1_Progress_Image_Attrs() {
			// Uses "ProgressBar3of4.png"; the Device_Status records in this class pick different
			// "of4" files (0of4 for WelcomeHeartbeat, 1of4 for DeviceInformationHeartbeat, 3of4
			// here).
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/TrendExpert_RECORD/TrendExpertPage_1363063513[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendExpertPage_1363063513_1680013849_1_Image_Attrs() {
			// Constant image for TrendExpertPage, returned as a two-element array with no
			// dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/DiagnosticsExpert[RECORD]/DiagnosticsExpertPage_1375935440[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1375935440_1980532937_1_Image_Attrs() {
			// Constant image for DiagnosticsExpertPage; same two-attribute layout as the other
			// fixed-image entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/Device_Diagnostics[RECORD]/Device_Status[RECORD]/DeviceInformationHeartbeat_1380592639[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1380592639_247376453_1_Image_Attrs() {
			// Constant "1_0_ProtokollHeartbeat.gif", the same file used by the WelcomeHeartbeat
			// Image entry further down.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/Device_Diagnostics[RECORD]/Device_Status[RECORD]/DeviceInformationHeartbeat_1380592639[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1380592639_247376453_1_Progress_Image_Attrs() {
			// Progress image with "ProgressBar1of4.png"; two elements, constant path.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/Measurements[RECORD]/DisplayPage2_1383406550[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage2_1383406550_429124375_1_Image_Attrs() {
			// Constant image for DisplayPage2 under Measurements; two elements and no dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display2_neutral.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/EnvelopeDiagnostics_RECORD/EnvelopeDiagnosticsPage_1404409593[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1404409593_153594052_1_Image_Attrs() {
			// Constant image for EnvelopeDiagnosticsPage; the layout matches every other
			// two-element method.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/LinearizationPageTable[Table]/LinPage_SphereExpert_1417969955[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_1417969955_1716059349_1_Image_Attrs() {
			// Constant image for the sphere linearization page; two attributes only.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/SILProofWelcome_1437138115[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofWelcome_1437138115_632295780_1_Image_Attrs() {
			// Three slots: dynamic image path plus DependencyAttribute, the same pattern as the
			// SILTankTypeConfirm image.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
			// Same two parameter paths as the SILTankTypeConfirm image, but with the
			// SILProofWelcome _GlobalDep type; the typeof argument must name the type that belongs
			// to this entry, not to its sibling.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofWelcome_1437138115_632295780_1_Image_GlobalDep), new string[] {
						"Parameters.STD_LockingState_1",
						"Parameters.STD_SWOptionEnabledOverview_1"});
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/SILProofWelcome_1437138115[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofWelcome_1437138115_632295780_1_Progress_Image_Attrs() {
			// Constant "ProgressBar.png"; the SILProofDeviceInformation progress image uses the
			// same file.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/Test_Diagnostics[RECORD]/Test_PageDeviceCheck[RECORD]/PageDeviceCheck_1442804321[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDeviceCheck_1442804321_803984216_1_Image_Attrs() {
			// Constant image for PageDeviceCheck under Test_Diagnostics; two elements.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/SILProofDeviceInformation_1444793981[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_1444793981_632295780_1_Image_Attrs() {
			// Dynamic "1_0_ProtokollSIL.gif", the same file name as the SILProofWelcome image, but
			// its DependencyAttribute lists only one parameter.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
			// Only "Parameters.STD_LockingState_1" is listed here, a one-element subset of the
			// list used by SILProofWelcome and SILTankTypeConfirm.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofDeviceInformation_1444793981_632295780_1_Image_GlobalDep), new string[] {
						"Parameters.STD_LockingState_1"});
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/SILProofDeviceInformation_1444793981[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_1444793981_632295780_1_Progress_Image_Attrs() {
			// Constant "ProgressBar.png", the same content as the SILProofWelcome progress method;
			// two elements.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Setup[Table]/PageIBSTest[RECORD]/SILSequenceDistSim_1471929023[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1471929023_1019313355_1_Image_Attrs() {
			// Constant "Silsequence1.gif", the third entry using this file; no extra attributes.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/Device_Diagnostics[RECORD]/Device_Status[RECORD]/WelcomeHeartbeat_1472190905[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1472190905_247376453_1_Image_Attrs() {
			// Constant "1_0_ProtokollHeartbeat.gif", the same as the DeviceInformationHeartbeat
			// Image entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/Device_Diagnostics[RECORD]/Device_Status[RECORD]/WelcomeHeartbeat_1472190905[RECORD]/Progress_Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1472190905_247376453_1_Progress_Image_Attrs() {
			// "ProgressBar0of4.png" is the lowest of the "of4" progress files used by the
			// Device_Status records in this class.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
			return attributes;
		}
		
		/// <summary>
		/// Returns attribute decorators of Diagnostics[Table]/CommunicationLoop[Table]/CurrentOutput2_Page1_1478984516[RECORD]/Image[ITEM].
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_1478984516_1441262345_1_Image_Attrs() {
			// Last constant image entry: "setupcurrent.gif" for CurrentOutput2_Page1, returned in
			// a new two-element array on each call like every other method here.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
			return attributes;
		}
		#endregion
	}
}
