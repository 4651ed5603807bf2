#pragma warning disable 1591
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationProtocol;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ItemCollections;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationProtocol.CommunicationObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.ItemCollections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodInvocation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Builds the attributes for a progress image with a fixed file and no dependency or
		/// visibility rule. Every call allocates a new array, so a caller that changes an element
		/// does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_410567425_886089757_1_Progress_Image_Attrs()
		{
			// The array length must equal the number of slots filled below; adding an attribute
			// without growing the array throws IndexOutOfRangeException, while leaving a slot
			// unfilled returns a null element.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
			attr[0] = new NoConstraintsAttribute();
			// The first argument is the resource folder and the second is the file name inside it;
			// both are plain strings, so the compiler does not catch a misspelled name.
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
			return attr;
		}

		/// <summary>
		/// Same two-slot shape as the method above, with a fixed image and no further rules.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_422801997_1019313355_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attr;
		}

		/// <summary>
		/// The LinPage methods here differ only in the file name passed in slot 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_438863828_1716059349_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_441369287_632295780_1_Image_Attrs()
		{
			// Three slots, because this image carries a dependency besides the constraint and path
			// attributes.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			// Unlike the constant path attribute, this is the dynamic variant, and in this file it
			// appears only together with a DependencyAttribute in slot 2.
			attr[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAbove.gif");
			// The dependency names a type by typeof and lists three parameter paths, each with the
			// "Parameters." prefix. Every path is a string, so a renamed parameter still compiles
			// and only fails when the path is looked up.
			attr[2] = new DependencyAttribute(typeof(A3_LevelLimitMaxAbove_441369287_632295780_1_Image_GlobalDep), new string[] { "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1" });
			return attr;
		}

		/// <summary>
		/// The progress image for this page is a separate item from the page image above and has no
		/// dependency of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_441369287_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
			attr[0] = new NoConstraintsAttribute();
			// The same file name appears in the progress methods for the SILSequenceLastPage and
			// SILDrainingSpeedRangeConfirm pages.
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_442955479_1716059349_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif");
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_460345212_1716059349_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_464694871_632295780_1_Image_Attrs()
		{
			// Same three-slot dynamic pattern as the level-limit image, but it depends on two
			// parameters instead of three.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// This parameter list matches the one used for SILDrainingSpeedRangeConfirm, and the
			// two methods also share the same dynamic file name.
			attr[2] = new DependencyAttribute(typeof(SILSequenceLastPage_464694871_632295780_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_464694871_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_Attrs()
		{
			// Page image and progress image for this page follow the same pairing as
			// SILSequenceLastPage.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			attr[2] = new DependencyAttribute(typeof(SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_468108528_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attr;
		}

		/// <summary>
		/// Two-slot constant image with no dependency or visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_487728316_2060999450_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif");
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_Image_Attrs()
		{
			// From here on, the three-slot methods use a ParameterSelectedForVisibilityAttribute
			// in slot 2 rather than a dependency.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
			// The entry is a parameter path followed by a colon and a number; the string is passed
			// unchanged, and its meaning is handled by the attribute.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:182" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
			attr[0] = new NoConstraintsAttribute();
			// This progress file differs from the one used by the SIL pages above.
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_LimitCheckSelector_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
			// Here the entry is a bare parameter path with no colon suffix, unlike the entries for
			// the page image and the message selector.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_LimitCheckSelector_1" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateOutValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
			// Each of the following StateOut and StateSwitch methods pairs one image with one
			// parameter path of the same stem.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateOutValue_1" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
			// The switch-off delay and switch-off value methods use different parameter paths, so
			// each image is tied to its own parameter.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOffValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
			// The on-delay and on-value methods mirror the two switch-off methods above.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOnValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif");
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif");
			// This entry carries two colon-separated numbers after the path, the only entry in the
			// file with more than one suffix.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:778:2155" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
			// The three MessageSelector methods share one parameter path and differ only in the
			// numeric suffix and the image file. Editing a suffix here changes which of these
			// images it is tied to.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32902" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
			// Second of the three MessageSelector variants, with its own suffix.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32901" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
			// Third MessageSelector variant; its suffix must stay distinct from the other two, or
			// two images would carry the same entry.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32993" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_OutSignalInvert_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif");
			// The OutSignalInvert pair uses the same parameter path with two different suffixes,
			// one for each image.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:32979" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif");
			// Counterpart of the method above, differing only in its suffix and file name.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:33138" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
			// The three StateFailsafeMode methods follow the same one-parameter, distinct-suffix
			// pattern as the message selector.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
			// Second failsafe-mode variant; only its suffix and file name set it apart.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" });
			return attr;
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
			attr[0] = new NoConstraintsAttribute();
			attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
			// Last failsafe-mode variant. Adding a further variant means a new method with a third
			// slot and an entry whose suffix differs from these three.
			attr[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" });
			return attr;
		}
	}
}
