/*
 * Builds the decorator arrays for the image elements of this partial class. Each private static
 * method returns a new array whose slot 0 is a NoConstraintsAttribute and whose slot 1 names an
 * image file under the "ImageResources" group. Arrays with a third slot add one of two things.
 * Paired with a constant image path, the third slot is a ParameterSelectedForVisibilityAttribute
 * holding a single parameter path. Paired with a DynamicEDDImagePathAttribute, it is a
 * DependencyAttribute that binds a companion type to several parameter paths. The methods share no
 * state and need no call order, and each call creates fresh attribute objects.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Service;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// This is the two-slot layout that most methods here follow: the NoConstraintsAttribute at
		/// index 0 and a constant image path at index 1. Every method in the file keeps this index
		/// order, so slot 1 is always the image attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1843456447_369684652_1_Image_Attrs() 
		{
		    // The length must equal the number of slots filled below. Raising it without assigning
		    // the extra slot would leave a trailing null entry in the returned array.
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    // The first constructor argument is the resource group, which is "ImageResources" in
		    // every method. The second is the file name inside that group.
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif");
			return result;
        }

		/// <summary>
		/// This is the progress-bar companion of the method above. It has the same two-slot shape,
		/// and only the file name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1843456447_369684652_1_Progress_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    // ProgressBar5FMR.png is also named by two other progress methods. Each method holds
		    // its own copy of the string, so editing one leaves the others unchanged.
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return result;
        }

		/// <summary>
		/// The file setuplinsphere_FMR_FMU.gif is also used by the cylindrical linearization method
		/// further down. The two must be kept in step by hand if the image changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_1751591245_2090235959_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1813382865_369684652_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1813382865_369684652_1_Progress_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png");
			return result;
        }

		/// <summary>
		/// This is a three-slot array. Besides the constraint and image slots, it carries a
		/// visibility attribute bound to one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_AlarmDelay_Instance_4_Image_Attrs() 
		{
			// The length is 3 because index 2 holds the visibility attribute. Shrinking it to 2
			// would make the assignment to result[2] throw IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_2_Alarm_delay.gif");
		    // The path is a plain parameter name with no colon suffix. Compare the simulation and
		    // event-category methods, whose paths append a colon and a number.
		    result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_4");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1608256734_369684652_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] Welcome_1734788098_369684652_1_Progress_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png");
			return result;
        }

		/// <summary>
		/// ProgressBar4.png is shared by this method and the progress methods of three SIL pages.
		/// Each method builds its own attribute, so the file name can be changed for one page
		/// without affecting the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_1734293744_632295780_1_Progress_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1730234471_1434791705_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif");
			return result;
        }

		/// <summary>
		/// Silsequence1.gif appears here, in the draining confirm method, and in the simulation OK
		/// method. All three methods have identical bodies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1665911155_1019313355_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return result;
        }

		/// <summary>
		/// This method and the _No_ method below form a pair. They use the same parameter before
		/// the colon and differ only in the image file and the number after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif");
		    // The text after the colon is part of the string handed to the attribute. It is passed
		    // unchanged and is the only thing that separates this path from the _No_ variant's.
		    result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif");
		    // The suffix here differs from the _Yes_ method's suffix. If the two values were made
		    // equal, both images would be bound to the same selection.
		    result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_1822474011_1074285758_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_1761998689_1905436666_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] SimulationPage3_1677746952_245636212_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1608256734_369684652_1_Progress_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return result;
        }

		/// <summary>
		/// This is the dynamic three-slot layout. Slot 1 becomes a DynamicEDDImagePathAttribute,
		/// and slot 2 is a DependencyAttribute instead of a visibility attribute. In this file,
		/// every dynamic image attribute is paired with a DependencyAttribute in this way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_1734293744_632295780_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
		    result[0] = new NoConstraintsAttribute();
		    // The arguments are the same resource group and file name as in the constant
		    // attribute. Only the attribute class differs.
		    result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAbove.gif");
		    // The first argument is the companion type from typeof, and the parameter paths follow
		    // as further arguments. Here there are three paths, while the SIL confirm methods pass
		    // two, so the number of paths varies from method to method.
		    result[2] = new DependencyAttribute(typeof(A4_LevelLimitMinAbove_1734293744_632295780_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueAbove_1");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1640645034_115889476_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif");
			return result;
        }

		/// <summary>
		/// Three methods share this exact body: SILEmptyDistanceConfirm, SILBinTypeConfirm and
		/// SILSequenceCharCheck. Each uses the same file name and the same two parameter paths, but
		/// passes its own companion type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1803284339_632295780_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
		    // The two paths listed here must match those in the other two SIL methods if they are
		    // meant to react to the same parameters. Each list is written out separately in every
		    // method.
		    result[2] = new DependencyAttribute(typeof(SILEmptyDistanceConfirm_1803284339_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1");
			return result;
        }

		/// <summary>
		/// The progress image for this SIL page is a plain constant path with no dependency
		/// attached. Only the page image itself is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1803284339_632295780_1_Progress_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1755484419_632295780_1_Image_Attrs() 
		{
			// This body is identical to the SILEmptyDistanceConfirm image method except for the
			// companion type passed to DependencyAttribute.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
		    result[2] = new DependencyAttribute(typeof(SILBinTypeConfirm_1755484419_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1755484419_632295780_1_Progress_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1665713572_886888099_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return result;
        }

		/// <summary>
		/// This is the only method in the file that names ProgressBar2of3.png. The build-up
		/// detection page's other image methods each add a visibility slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_Progress_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of3.png");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1774780532_1716059349_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return result;
        }

		/// <summary>
		/// This is the second visibility-bound image on the build-up detection page. Its parameter
		/// path differs from the alarm-delay method's, so each image follows its own parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Build_up_behavior_output.gif");
		    // Like the alarm-delay path, this one has no colon suffix.
		    result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildupWizardConfigurePFS_1");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] Welcome_1734788098_369684652_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
			return result;
        }

		/// <summary>
		/// This method repeats the progress image of the other AdditionalSettings pages. Three
		/// methods return ProgressBar5FMR.png in total.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_Progress_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return result;
        }

		/// <summary>
		/// This is the third method with this exact body, alongside the filling and draining
		/// speed-range confirm methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1665890591_1019313355_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return result;
        }

		private static DataObjectDecoratorAttributeBase[] LevelPage_1758693814_907149276_1_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif");
			return result;
        }

		/// <summary>
		/// This is the last of the three SIL methods with identical dynamic image and dependency
		/// arguments. Only its companion type sets it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1685645992_632295780_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
		    result[2] = new DependencyAttribute(typeof(SILSequenceCharCheck_1685645992_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1");
			return result;
        }

		/// <summary>
		/// This progress attribute is the same as those of the other SIL pages and of the level
		/// limit page, all naming ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1685645992_632295780_1_Progress_Image_Attrs() 
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return result;
        }

		/// <summary>
		/// This is the final three-slot visibility method. Its parameter path carries a colon
		/// suffix, as the simulation Yes/No paths do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventCheck_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
		    result[0] = new NoConstraintsAttribute();
		    result[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Function_check.gif");
		    // The string, including the part after the colon, is passed to the attribute
		    // unchanged.
		    result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_4:162");
			return result;
        }

	}
}
