/*
 * Builds the attribute sets for the image elements of DatasetOnlineMenuContainer, one static
 * method per element, each returning a new DataObjectDecoratorAttributeBase array. Every array
 * begins with NoConstraintsAttribute, followed by an image-path attribute that names a file in the
 * "ImageResources" group. Most elements use ConstantEDDImagePathAttribute alone. A few use
 * DynamicEDDImagePathAttribute together with a DependencyAttribute that lists parameter paths, and
 * others add ParameterSelectedForVisibilityAttribute with one parameter reference. The methods
 * share no fields, so they can be called in any order and any number of times.
 */
using System;
using TypeTable = System.Collections.Generic.Dictionary<System.Type, CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>;
using CoDIA.Services;
using CoDIA.Models.Framework.ModelReflection;
using CoDIA.BasicDataTypes;
using CoDIA.DataSource.EDD.EDDConstants;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes.ApplicationEventArguments;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Extended;
using CoDIA.Extension.Frameworks.DataObjects.Extended.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD;
using CoDIA.Extension.Services;






#pragma warning disable 219 // appears when there are no remote variables!

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
	{
/// <summary>
/// Has no access modifier, so it is private to the partial class and can only be called from the
/// class's other parts; the same holds for every method below.
/// </summary>
static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1608256734_369684652_1_Image_Attrs()
{
	// A new array and new attribute instances are created on each call, so changing a returned
	// array does not affect later calls.
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif"),
		};
}


/// <summary>
/// Progress images are separate elements from the page's main image: they have their own method and
/// their own file. ProgressBar5FMR.png is reused unchanged by the AdditionalSettings5a,
/// AdditionalSettings4bLiquid and AdditionalSettings4a pages.
/// </summary>
static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1608256734_369684652_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
		};
}


static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1640645034_115889476_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif"),
		};
}


static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
		};
}


/// <summary>
/// This method and the next form a pair. They use the same visibility parameter,
/// Local_VerifySettingsSimulation_1, and differ only in the image file and in the number after the
/// colon (32979 here, 33138 in the next), so a change to either suffix must keep the two distinct.
/// </summary>
static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979"),
		};
}


static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138"),
		};
}


/// <summary>
/// Both this method and the HART output page method below point at Sens_out_com_HP_* files and are
/// purely constant images with no visibility or dependency entries.
/// </summary>
static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1665713572_886888099_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
		};
}


/// <summary>
/// Silsequence1.gif is shared by three SIL pages here and below (simulation OK, filling speed and
/// draining speed), each through its own method, so replacing the file affects all three.
/// </summary>
static DataObjectDecoratorAttributeBase[] SILSimulationOK_1665890591_1019313355_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
		};
}


static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1665911155_1019313355_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
		};
}


static DataObjectDecoratorAttributeBase[] SimulationPage3_1677746952_245636212_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif"),
		};
}


/// <summary>
/// Differs from the constant entries in two ways: the file goes to DynamicEDDImagePathAttribute,
/// and a DependencyAttribute pairs the GlobalDep type named in typeof with the two parameter paths
/// that follow. The same parameter pair and the same file appear again for SILBinTypeConfirm and
/// SILEmptyDistanceConfirm, each with its own GlobalDep type.
/// </summary>
static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1685645992_632295780_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILSequenceCharCheck_1685645992_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
		};
}


/// <summary>
/// ProgressBar4.png is shared by the SIL sequence, level-limit, bin-type and empty-distance pages.
/// </summary>
static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1685645992_632295780_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
		};
}


static DataObjectDecoratorAttributeBase[] BasicSetupPage_1730234471_1434791705_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif"),
		};
}


/// <summary>
/// Same dynamic pattern as the SIL locking images, but the DependencyAttribute lists three SILProof
/// parameters instead of the two locking and option parameters.
/// </summary>
static DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_1734293744_632295780_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAbove.gif"),
			new DependencyAttribute(typeof(A4_LevelLimitMinAbove_1734293744_632295780_1_Image_GlobalDep), 
				"Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1"),
		};
}


static DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_1734293744_632295780_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
		};
}


/// <summary>
/// The Welcome page uses a third progress file, ProgressBarFMR.png, unlike the numbered progress
/// bars used elsewhere.
/// </summary>
static DataObjectDecoratorAttributeBase[] Welcome_1734788098_369684652_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif"),
		};
}


static DataObjectDecoratorAttributeBase[] Welcome_1734788098_369684652_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png"),
		};
}


/// <summary>
/// setuplinsphere_FMR_FMU.gif is also used by LinPage_CylindricalExpert further down, so both
/// linearization pages show the same picture.
/// </summary>
static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_1751591245_2090235959_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif"),
		};
}


/// <summary>
/// Its array is built exactly like the SILSequenceCharCheck image's; only the GlobalDep type passed
/// to typeof differs.
/// </summary>
static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1755484419_632295780_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILBinTypeConfirm_1755484419_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
		};
}


static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1755484419_632295780_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
		};
}


static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
		};
}


static DataObjectDecoratorAttributeBase[] LevelPage_1758693814_907149276_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif"),
		};
}


static DataObjectDecoratorAttributeBase[] SafetySettingsPage_1761998689_1905436666_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif"),
		};
}


static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1774780532_1716059349_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif"),
		};
}


/// <summary>
/// The third use of the locking-image pattern with the same two parameters. Adding a parameter to
/// one of the three DependencyAttribute lists leaves the other two unchanged.
/// </summary>
static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1803284339_632295780_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILEmptyDistanceConfirm_1803284339_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
		};
}


static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1803284339_632295780_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
		};
}


/// <summary>
/// The DeviceInformation1 page pairs a constant image with ProgressBar1FMR.png.
/// </summary>
static DataObjectDecoratorAttributeBase[] DeviceInformation1_1813382865_369684652_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
		};
}


static DataObjectDecoratorAttributeBase[] DeviceInformation1_1813382865_369684652_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png"),
		};
}


static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_1822474011_1074285758_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif"),
		};
}


/// <summary>
/// The AdditionalSettings4a image is constant, like the 5a reference-curve image, and shares its
/// progress file.
/// </summary>
static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1843456447_369684652_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif"),
		};
}


static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1843456447_369684652_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
		};
}


/// <summary>
/// ProgressBar2of3.png is used by this build-up detection page only, among the methods here.
/// </summary>
static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of3.png"),
		};
}


/// <summary>
/// The visibility parameter here has no colon suffix, unlike the EventCategory entry at the end.
/// Each of the three build-up images names a different parameter, so each element's visibility
/// depends on a different one.
/// </summary>
static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_AlarmDelay_Instance_4_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_2_Alarm_delay.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_4"),
		};
}


/// <summary>
/// The parameter name starts with Local_, as in VerifySettingsSimulation, whereas the other two
/// build-up entries use DIAG_ parameters.
/// </summary>
static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Build_up_behavior_output.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildupWizardConfigurePFS_1"),
		};
}


/// <summary>
/// The last method in the class. Its visibility reference carries the suffix 162 after the
/// parameter path, written in the same form as the VerifySettingsSimulation pair.
/// </summary>
static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventCheck_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[] 
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Function_check.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_4:162"),
		};
}
	} // class
} // namespace
#pragma warning restore 219
