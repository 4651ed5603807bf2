/*
 * Builds the decorator attribute arrays that describe image items on the menu pages of a HART
 * offline session. Each method is a parameterless static factory on the partial class and
 * allocates a new array. Index 0 always holds a NoConstraintsAttribute, and index 1 names an image
 * file in the "ImageResources" set. Some images get a third entry that either ties visibility to
 * named parameters or declares a dependency on them. No method reads or writes shared state, so
 * call order does not matter, and each call returns a fresh array that a caller can change without
 * affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	using System;
	
	using System.Resources;
	
	
	using CoDIA.Infrastructure.Services;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	using BDT = CoDIA.BasicDataTypes;
	
	using DOAttrs = CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using DOGens = CoDIA.Extension.Frameworks.DataObjects.Generators;
	using DORulesAndDeps = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using DODataTypes = CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using DODataTypeConversion = CoDIA.Extension.Frameworks.DataObjects.DataTypeConversion;
	using DOPromps = CoDIA.Extension.Frameworks.DataObjects.Prompts;
	
	using HARTGens = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Generators;
	
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
		
		/// <summary>
		/// The array length is fixed at 3 to match the three slots filled below. Adding an
		/// attribute without enlarging the array throws IndexOutOfRangeException at the new index.
		/// Enlarging it without filling the extra slot leaves a null element in the returned array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_IntegralForRingingDetection_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// The attribute type is written out with its global:: namespace, so it does not rely
			// on the DOAttrs alias or the using directives.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A constant image path takes two literal strings: the resource set name and a file
			// name within it. Nothing in this method can change the file at run time.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_AreaOfIncoupling.gif");

			// Visibility is given as an array of parameter path strings of the form
			// "Parameters.<name>". This array holds exactly one path. The name must match a
			// parameter known to the session, because the string is passed through unchecked here.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.SB_IntegralForRingingDetection_1"});
			return attrs;
		}
		
		/// <summary>
		/// This follows the same three-slot layout as the method above, with a different image file
		/// and a different single visibility parameter. Keep the file name and parameter path
		/// paired when editing.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_MaxThresholdValue_Instance_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Upper_limit.gif");

			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.DIAG_MaxThresholdValue_2"});
			return attrs;
		}
		
		/// <summary>
		/// Uses the dynamic image-path variant. In this file, every DynamicEDDImagePathAttribute is
		/// followed at index 2 by a DependencyAttribute, and no constant-path image has one. Keep
		/// that pairing when adding similar methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1301729610_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");

			// The dependency takes a Type, obtained with typeof and named after this image item
			// plus "_GlobalDep", along with the parameter paths it depends on. Renaming the image
			// item without renaming that type breaks compilation here.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILEmptyDistanceConfirm_1301729610_879462605_1_Image_GlobalDep), new String[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
			return attrs;
		}
		
		/// <summary>
		/// Progress images use only two slots, with no visibility or dependency entry, so the array
		/// length is 2. The same "ProgressBar4.png" file is shared by several progress images in
		/// this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1301729610_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}
		
		/// <summary>
		/// This is a two-slot constant image. The file "Silsequence1.gif" is also used by several
		/// other methods here, so changing one method's file name does not affect the others.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}
		
		/// <summary>
		/// This is another two-slot constant image with neither visibility nor dependency, so its
		/// picture appears without any parameter condition set here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
			return attrs;
		}
		
		/// <summary>
		/// This has the same dynamic image file, "1_2_LockingSIL.gif", and the same two dependency
		/// parameters as the SILEmptyDistanceConfirm image above. Only the dependency type differs,
		/// and it must be the type generated for this item.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");

			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequenceDistSim_1312380097_879462605_1_Image_GlobalDep), new String[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
			return attrs;
		}
		
		/// <summary>
		/// This progress image for the sequence uses the same two-slot layout and file as the other
		/// "ProgressBar4.png" entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}
		
		/// <summary>
		/// This progress image uses a different file, "ProgressBar3of3.png", from the progress
		/// images of the other pages, with the same two-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of3.png");
			return attrs;
		}
		
		/// <summary>
		/// The visibility string adds a colon and a number after the parameter path. The closed and
		/// opened variants below name the same parameter and differ only in that number, so each
		/// suffix must stay with its matching image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_closed.gif");

			// Only the text after the colon separates this entry from the one in the opened
			// variant. Swapping the two suffixes would attach each condition to the other picture.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_BuildUpOutSignalInvert_1:32828"});
			return attrs;
		}
		
		/// <summary>
		/// This is the counterpart of the closed variant above: it uses the same layout, a
		/// different image file, and a different number after the colon.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_open.gif");

			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_BuildUpOutSignalInvert_1:33283"});
			return attrs;
		}
		
		/// <summary>
		/// This is the first of three images for the same failsafe-mode parameter. Each of the
		/// three passes a distinct number after the colon, so each one's visibility is tied to a
		/// different value string for that parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");

			// The parameter path is identical in all three failsafe-mode methods. Only the suffix
			// and the image file change between them.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.PFS_StateFailsafeMode_1:33004"});
			return attrs;
		}
		
		/// <summary>
		/// This keeps the three-slot layout. Its suffix must differ from those in the ActualStatus
		/// and SwitchOpen variants.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");

			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.PFS_StateFailsafeMode_1:32834"});
			return attrs;
		}
		
		/// <summary>
		/// This is the last failsafe-mode variant. If a fourth case is needed, it requires its own
		/// method with its own suffix and image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");

			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.PFS_StateFailsafeMode_1:32988"});
			return attrs;
		}
		
		/// <summary>
		/// This is a two-slot constant image, reusing "Silsequence1.gif" like the ResetSIL and
		/// SILFunctionTest images.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}
		
		/// <summary>
		/// This is a two-slot constant image for the mapping page, with no condition attached here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
			return attrs;
		}
		
		/// <summary>
		/// This dynamic image has a dependency that lists a single parameter path rather than the
		/// two locking parameters used by the SIL confirm images.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif");

			// The string array holds one entry. Adding parameters here changes only what is passed
			// to the dependency type, not the image path above.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_GlobalDep), new String[] {"Parameters.SILProof_SimulationLevelValueBelow_1"});
			return attrs;
		}
		
		/// <summary>
		/// This is the progress image that goes with the simulation image above, with the same
		/// two-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}
		
		/// <summary>
		/// This is a two-slot constant image for this settings page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
			return attrs;
		}
		
		/// <summary>
		/// This progress image uses "ProgressBar5FMR.png", which is unique in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return attrs;
		}
		
		/// <summary>
		/// This is a two-slot constant image for the second mapping page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MappingExpertPage2_1372555035_1225973031_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return attrs;
		}
		
		/// <summary>
		/// This shares its method name stem with the dynamic SILEmptyDistanceConfirm image above
		/// but has a different numeric part, a constant file and no dependency. The two methods are
		/// independent.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1392197556_1042222900_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}
		
		/// <summary>
		/// This is a dynamic image with the same locking file and two dependency parameters as the
		/// other SIL confirm images. Its GlobalDep type is specific to this item.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");

			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILEmptyConfirm_1405571044_879462605_1_Image_GlobalDep), new String[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
			return attrs;
		}
		
		/// <summary>
		/// This progress image uses the same two-slot layout and file as the other
		/// "ProgressBar4.png" entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}
		
		/// <summary>
		/// This is a two-slot constant image for the trend page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TrendExpertPage_1418685122_1588579056_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return attrs;
		}
		
		/// <summary>
		/// This dynamic image depends on three parameter paths, the most in this file. All three
		/// are passed in one array to the dependency type named below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowTestApproachFMR.gif");

			// The order of the three paths is kept as written. Whether the dependency type relies
			// on that order depends on its own code.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(B6_LevelLimitMinBelow_1421988112_879462605_1_Image_GlobalDep), new String[] {"Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1"});
			return attrs;
		}
		
		/// <summary>
		/// This progress image uses "ProgressBar3.png", with the same two-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return attrs;
		}
		
		/// <summary>
		/// This is a dynamic image following the SIL confirm pattern: the locking file and the same
		/// two dependency parameters, with a dependency type specific to this item.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");

			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILFullConfirm_1461201569_879462605_1_Image_GlobalDep), new String[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
			return attrs;
		}
		
		/// <summary>
		/// This progress image uses the same two-slot layout and file as the other
		/// "ProgressBar4.png" entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}
		
		/// <summary>
		/// This is a two-slot constant image reusing "Silsequence1.gif".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILFunctionTest_1462806026_1042222900_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}
		
		/// <summary>
		/// This is a two-slot constant image for the IO module page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif");
			return attrs;
		}
		
		/// <summary>
		/// This is the last progress image in the file, using "ProgressBar3of4.png" with the same
		/// two-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
			return attrs;
		}
	}
}
