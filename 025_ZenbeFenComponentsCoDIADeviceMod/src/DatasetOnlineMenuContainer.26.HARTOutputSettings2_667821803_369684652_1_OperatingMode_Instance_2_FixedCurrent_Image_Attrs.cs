#pragma warning disable 219,169

using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.DataTypes.HART;
using CoDIA.Extension.EDDDataTypes.HART;
using CoDIA.Extension.DataTypes.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ModuleSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModuleSupport;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
{
	/// <summary>
	/// The visibility list holds one reference: the operating mode parameter with ":32904" added
	/// after a colon. Every call creates new attribute objects, so a caller that changes the
	/// returned array affects no other caller.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
	{
		// The attributes go into the array in this order: constraint, image path, visibility.
		// Every method in the file uses the same order.
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.CO_OperatingMode_2:32904"})};
	}

	/// <summary>
	/// Progress images have only the constraint and path attributes and no visibility attribute, so
	/// the array has two elements instead of three.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")};
	}

	/// <summary>
	/// This visibility reference is the bare parameter name with no colon suffix. The selection
	/// entries further down always add a suffix.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceToMediumSurface_1"})};
	}

	/// <summary>
	/// This entry has the same shape as the one above: one reference with no suffix and one image.
	/// Only the parameter and the file name are different.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_FilteredDistance_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_FilteredDistance_1"})};
	}

	/// <summary>
	/// This is the first of three DistanceCorrect entries. All three use the same parameter and
	/// differ only in the number after the colon (32979, 451 and 33138) and in the image file. Each
	/// image is therefore tied to exactly one suffixed reference.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_No_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:32979"})};
	}

	/// <summary>
	/// The ":451" suffix is shared with the RecordMapping and TankEmpty entries that use the
	/// question image.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:451"})};
	}

	/// <summary>
	/// The ":33138" suffix goes with the Yes image here. The same suffix is used for the Yes image
	/// in the two groups that follow.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:33138"})};
	}

	/// <summary>
	/// RecordMapping repeats the DistanceCorrect pattern. It uses the same three suffixes, paired
	/// with No, PleaseSelect and Yes in the same order. Only the parameter name and the image files
	/// change.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_No_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:32979"})};
	}

	/// <summary>
	/// The reference has ":451" added, as in the other question-image entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:451"})};
	}

	/// <summary>
	/// The reference has ":33138" added, matching the Yes image in the DistanceCorrect group.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_Yes_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:33138"})};
	}

	/// <summary>
	/// TankEmpty uses the three-suffix pattern a third time. The suffix numbers appear as literals
	/// in all three groups, so keeping the groups parallel means editing each one separately.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_No_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:32979"})};
	}

	/// <summary>
	/// The reference has ":451" added and is paired with the TankEmpty question image.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:451"})};
	}

	/// <summary>
	/// The reference has ":33138" added and is paired with the TankEmpty Yes image.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_Yes_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:33138"})};
	}

	/// <summary>
	/// This array has two elements, like the progress entries: an image path and no visibility
	/// attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_677501277_1019313355_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
	}

	/// <summary>
	/// One visibility attribute holds twenty references in a single string array. There are five
	/// each of DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and SetPoint, numbered 1 to
	/// 5, and none has a colon suffix.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_Image_Attrs()
	{
		// This is the same image file as the five SimulationLevel entries below. The entries
		// differ only in the parameters listed in their visibility attribute: twenty here, and one
		// each below.
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_DummyTextPoint1_1","Parameters.SILProof_DummyTextPoint2_1","Parameters.SILProof_DummyTextPoint3_1","Parameters.SILProof_DummyTextPoint4_1","Parameters.SILProof_DummyTextPoint5_1","Parameters.SILProof_MaxToleratedDeviation1_1","Parameters.SILProof_MaxToleratedDeviation2_1","Parameters.SILProof_MaxToleratedDeviation3_1","Parameters.SILProof_MaxToleratedDeviation4_1","Parameters.SILProof_MaxToleratedDeviation5_1","Parameters.SILProof_ReadOutputCurrent1_1","Parameters.SILProof_ReadOutputCurrent2_1","Parameters.SILProof_ReadOutputCurrent3_1","Parameters.SILProof_ReadOutputCurrent4_1","Parameters.SILProof_ReadOutputCurrent5_1","Parameters.SILProof_SetPoint1_1","Parameters.SILProof_SetPoint2_1","Parameters.SILProof_SetPoint3_1","Parameters.SILProof_SetPoint4_1","Parameters.SILProof_SetPoint5_1"})};
	}

	private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_Progress_Image_Attrs()
	{
		// This progress image uses a different file from the earlier progress entry. It still has
		// only the constraint and path attributes.
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
	}

	/// <summary>
	/// This is the first of five entries that are identical except for the SimulationLevel number,
	/// 1 to 5, in their single reference.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel1_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SimulationLevel1_1"})};
	}

	/// <summary>
	/// This entry is the same as the SimulationLevel1 entry with the number 2 in place of 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel2_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SimulationLevel2_1"})};
	}

	/// <summary>
	/// This entry is the same again, with SimulationLevel3 as its only visibility reference.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel3_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SimulationLevel3_1"})};
	}

	/// <summary>
	/// This entry is the same again, with SimulationLevel4 as its only visibility reference.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel4_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SimulationLevel4_1"})};
	}

	/// <summary>
	/// This is the last of the five. Its only reference is SimulationLevel5, and it uses the same
	/// image file as the four before it.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel5_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SimulationLevel5_1"})};
	}

	/// <summary>
	/// The tank type reference has ":1274" added. This is the only place that suffix appears in
	/// this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SMR_TankType_1:1274"})};
	}

	/// <summary>
	/// This is another two-element progress entry with its own image file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png")};
	}

	/// <summary>
	/// The draining speed reference has ":721" added here. The medium entry below uses ":720", so
	/// each of the two images is linked to a different suffixed reference to the same parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1:721"})};
	}

	/// <summary>
	/// This entry has the same shape as the fast entry above. Only the image file and the suffix
	/// change.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
	{
		// The reference has ":720" added. The fast entry pairs ":721" with its image, so no suffix
		// is used by more than one of the draining speed entries.
		return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif"),new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1:720"})};
	}

}
}

#pragma warning restore 219,169
