/*
 * Builds the fixed list of decorator attributes for each image element of the device's online menu
 * pages, with one private static factory method per element in this part of the partial class
 * DatasetMasterOnlineMenuContainer. Every method allocates a new array, puts a
 * NoConstraintsAttribute at index 0 and an image path attribute at index 1, and returns the array.
 * The image path attribute names a file in the "ImageResources" group. Fourteen of the methods add
 * a third entry: a ParameterSelectedForVisibilityAttribute over one parameter path when the image
 * path is constant, or a DependencyAttribute with a companion GlobalDep type and its parameter
 * list when the image path is dynamic. The methods share no state, so they can be called in any
 * order and as often as needed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Second Hysteresis image entry: three attributes, with the visibility attribute built
        /// from the single path "Parameters.DIAG_Hysteresis_2". The array size must equal the
        /// highest index written plus one. Adding a fourth attribute without raising the 3 throws
        /// IndexOutOfRangeException on the first call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_Hysteresis_Instance_2_Image_Attrs() {
  // A fresh array is created on every call, so a caller that changes an element only affects its
  // own copy and not later calls.
  DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_Hysteresis_Instance_2_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        BuildUpDetectionPage1_1296675910_1187090508_1_Hysteresis_Instance_2_Image_Attrs[0] = new NoConstraintsAttribute();
        BuildUpDetectionPage1_1296675910_1187090508_1_Hysteresis_Instance_2_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Hysteresis.gif");
        // The string array holds one parameter path with no colon suffix, unlike the
        // BuildUpDetectionPage3 entries below, which append a colon and a number to the path; the
        // string is passed through exactly as written.
        BuildUpDetectionPage1_1296675910_1187090508_1_Hysteresis_Instance_2_Image_Attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_Hysteresis_2"});
        return BuildUpDetectionPage1_1296675910_1187090508_1_Hysteresis_Instance_2_Image_Attrs;
        
}

/// <summary>
/// Same three-part shape as the Hysteresis entry, for the IntegralForRingingDetection element,
/// instance 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_IntegralForRingingDetection_Instance_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_IntegralForRingingDetection_Instance_1_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        BuildUpDetectionPage1_1296675910_1187090508_1_IntegralForRingingDetection_Instance_1_Image_Attrs[0] = new NoConstraintsAttribute();
        // The image file name ("AreaOfIncoupling") does not echo the method name. This string
        // alone selects the file given to the attribute, so renaming the method leaves the image
        // unchanged.
        BuildUpDetectionPage1_1296675910_1187090508_1_IntegralForRingingDetection_Instance_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_AreaOfIncoupling.gif");
        // The visibility path ends in _1, matching the Instance_1 in the method name. Keep the two
        // in step when copying this entry for another instance.
        BuildUpDetectionPage1_1296675910_1187090508_1_IntegralForRingingDetection_Instance_1_Image_Attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_IntegralForRingingDetection_1"});
        return BuildUpDetectionPage1_1296675910_1187090508_1_IntegralForRingingDetection_Instance_1_Image_Attrs;
        
}

/// <summary>
/// Same three-part shape, for MaxThresholdValue instance 2. The image is
/// "fmr_bd_1_0_Upper_limit.gif" and visibility is built from "Parameters.DIAG_MaxThresholdValue_2".
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_MaxThresholdValue_Instance_2_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_MaxThresholdValue_Instance_2_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        BuildUpDetectionPage1_1296675910_1187090508_1_MaxThresholdValue_Instance_2_Image_Attrs[0] = new NoConstraintsAttribute();
        BuildUpDetectionPage1_1296675910_1187090508_1_MaxThresholdValue_Instance_2_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Upper_limit.gif");
        BuildUpDetectionPage1_1296675910_1187090508_1_MaxThresholdValue_Instance_2_Image_Attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_MaxThresholdValue_2"});
        return BuildUpDetectionPage1_1296675910_1187090508_1_MaxThresholdValue_Instance_2_Image_Attrs;
        
}

/// <summary>
/// First of six dynamic-image entries. Index 1 uses DynamicEDDImagePathAttribute instead of the
/// constant variant, and index 2 is a DependencyAttribute rather than a visibility attribute. The
/// file "1_2_LockingSIL.gif" and the same two parameter paths also appear in the
/// SILSequenceDistSim, SILEmptyConfirm and SILFullConfirm image entries, each with its own
/// GlobalDep type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1301729610_879462605_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1301729610_879462605_1_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        SILEmptyDistanceConfirm_1301729610_879462605_1_Image_Attrs[0] = new NoConstraintsAttribute();
        SILEmptyDistanceConfirm_1301729610_879462605_1_Image_Attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
        // DependencyAttribute is written with its full global:: name because none of the usings
        // above import its RulesAndDependencies namespace. Its first argument is the companion
        // type SILEmptyDistanceConfirm_1301729610_879462605_1_Image_GlobalDep, and its second is
        // the two parameter paths, "Parameters.STD_LockingState_1" and
        // "Parameters.STD_SWOptionEnabledOverview_1".
        SILEmptyDistanceConfirm_1301729610_879462605_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( SILEmptyDistanceConfirm_1301729610_879462605_1_Image_GlobalDep ), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
        return SILEmptyDistanceConfirm_1301729610_879462605_1_Image_Attrs;
        
}

/// <summary>
/// Progress-bar companion of the image above: two attributes only, a constant "ProgressBar4.png"
/// path, with no visibility or dependency entry. The SILSequenceDistSim,
/// C2_SimulationMaxLimitBelow, SILEmptyConfirm and SILFullConfirm progress methods return the same
/// file name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1301729610_879462605_1_Progress_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1301729610_879462605_1_Progress_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        SILEmptyDistanceConfirm_1301729610_879462605_1_Progress_Image_Attrs[0] = new NoConstraintsAttribute();
        SILEmptyDistanceConfirm_1301729610_879462605_1_Progress_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
        return SILEmptyDistanceConfirm_1301729610_879462605_1_Progress_Image_Attrs;
        
}

/// <summary>
/// ResetSIL image: two attributes with the constant file "Silsequence1.gif". The
/// SILLocalSequenceMode, SILEmptyDistanceConfirm_1392197556 and SILFunctionTest entries name the
/// same file. Each method still builds its own attribute instances, so equal arrays share no
/// objects.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        ResetSIL_1304079211_2109913504_1_Image_Attrs[0] = new NoConstraintsAttribute();
        ResetSIL_1304079211_2109913504_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
        return ResetSIL_1304079211_2109913504_1_Image_Attrs;
        
}

/// <summary>
/// HARTConfigPage image: two attributes with a constant path. Nothing in this array ties the image
/// to any parameter value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        HARTConfigPage_1311954788_201532183_1_Image_Attrs[0] = new NoConstraintsAttribute();
        HARTConfigPage_1311954788_201532183_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
        return HARTConfigPage_1311954788_201532183_1_Image_Attrs;
        
}

/// <summary>
/// Dynamic entry with the same file and parameter pair as SILEmptyDistanceConfirm_1301729610, but
/// with its own SILSequenceDistSim GlobalDep type. Editing this parameter list leaves that other
/// entry untouched.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        SILSequenceDistSim_1312380097_879462605_1_Image_Attrs[0] = new NoConstraintsAttribute();
        SILSequenceDistSim_1312380097_879462605_1_Image_Attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
        // The two parameter paths are listed in the same order as in the other SIL locking
        // entries. Both paths are passed as one string array in a single argument.
        SILSequenceDistSim_1312380097_879462605_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( SILSequenceDistSim_1312380097_879462605_1_Image_GlobalDep ), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
        return SILSequenceDistSim_1312380097_879462605_1_Image_Attrs;
        
}

/// <summary>
/// Progress companion of the SILSequenceDistSim image: two attributes, constant "ProgressBar4.png".
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs[0] = new NoConstraintsAttribute();
        SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
        return SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs;
        
}

/// <summary>
/// Progress image for BuildUpDetectionPage3. It uses "ProgressBar3of3.png", which differs from the
/// "ProgressBar3.png" of B6_LevelLimitMinBelow only by "of3", so a slip in either string picks the
/// other file.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_Progress_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_Progress_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        BuildUpDetectionPage3_1314598277_1187090508_1_Progress_Image_Attrs[0] = new NoConstraintsAttribute();
        BuildUpDetectionPage3_1314598277_1187090508_1_Progress_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of3.png");
        return BuildUpDetectionPage3_1314598277_1187090508_1_Progress_Image_Attrs;
        
}

/// <summary>
/// First of a Closed/Opened pair. Both entries refer to "Parameters.Local_BuildUpOutSignalInvert_1"
/// and differ only in image file and in the number after the colon: 32828 here, 33283 in the Opened
/// entry. Swapping the two numbers would pair each image with the other's parameter string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs[0] = new NoConstraintsAttribute();
        BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_closed.gif");
        // The colon and number form part of the single string passed. Nothing in this method
        // splits them from the path.
        BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_BuildUpOutSignalInvert_1:32828"});
        return BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs;
        
}

/// <summary>
/// Opened half of the pair: image "fmr_bd_2_3_Switch_behavior_open.gif" with suffix 33283. Apart
/// from those two strings, it is built step for step like the Closed entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs[0] = new NoConstraintsAttribute();
        BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_open.gif");
        BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_BuildUpOutSignalInvert_1:33283"});
        return BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs;
        
}

/// <summary>
/// First of three entries for "Parameters.PFS_StateFailsafeMode_1". ActualStatus, SwitchClosed and
/// SwitchOpen each pass that path with a different colon number (33004, 32834, 32988) and a
/// different "5_4_All_FailureMode" image.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs[0] = new NoConstraintsAttribute();
        BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
        // Keep 33004 with "5_4_All_FailureModeActual.gif". The three entries are told apart only
        // by these number–file pairings.
        BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateFailsafeMode_1:33004"});
        return BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs;
        
}

/// <summary>
/// SwitchClosed entry of the failsafe group: suffix 32834 with "5_4_All_FailureModeClose.gif".
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs[0] = new NoConstraintsAttribute();
        BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
        BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateFailsafeMode_1:32834"});
        return BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs;
        
}

/// <summary>
/// SwitchOpen entry of the failsafe group: suffix 32988 with "5_4_All_FailureModeOpen.gif". It is
/// the last of the three BuildUpDetectionPage3 visibility entries in this part.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs[0] = new NoConstraintsAttribute();
        BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
        BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateFailsafeMode_1:32988"});
        return BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs;
        
}

/// <summary>
/// SILLocalSequenceMode image: two attributes with the constant "Silsequence1.gif", the same file
/// as the ResetSIL entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs[0] = new NoConstraintsAttribute();
        SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
        return SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs;
        
}

/// <summary>
/// MappingExpertPage image: two attributes with the constant file "setupmanmapping_FMR_FMU.gif".
/// </summary>
private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        MappingExpertPage_1339185713_1225973031_1_Image_Attrs[0] = new NoConstraintsAttribute();
        MappingExpertPage_1339185713_1225973031_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
        return MappingExpertPage_1339185713_1225973031_1_Image_Attrs;
        
}

/// <summary>
/// Dynamic image whose DependencyAttribute lists only one path,
/// "Parameters.SILProof_SimulationLevelValueBelow_1". The SIL locking entries pass two paths, and
/// B6_LevelLimitMinBelow passes three.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs[0] = new NoConstraintsAttribute();
        C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif");
        // The GlobalDep type is passed with typeof, so it must exist with exactly this name.
        // Renaming the type without updating this line stops the file compiling.
        C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_GlobalDep ), new string[]{"Parameters.SILProof_SimulationLevelValueBelow_1"});
        return C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs;
        
}

/// <summary>
/// Progress companion of the C2 image: two attributes, constant "ProgressBar4.png".
/// </summary>
private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs[0] = new NoConstraintsAttribute();
        C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
        return C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs;
        
}

/// <summary>
/// AdditionalSettings5a image: two attributes with the constant file "6_4_All_ReferenceCurve.gif".
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        AdditionalSettings5a_1364755399_100385301_1_Image_Attrs[0] = new NoConstraintsAttribute();
        AdditionalSettings5a_1364755399_100385301_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
        return AdditionalSettings5a_1364755399_100385301_1_Image_Attrs;
        
}

/// <summary>
/// Its progress image, "ProgressBar5FMR.png", is used by no other method in this part.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs[0] = new NoConstraintsAttribute();
        AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
        return AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs;
        
}

/// <summary>
/// MappingExpertPage2 image: two attributes with the constant file "Sens_out_com_HP_envelope.gif".
/// The HARTConfigPage entry also uses a "Sens_out_com_HP" file, but a different one.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_1372555035_1225973031_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] MappingExpertPage2_1372555035_1225973031_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        MappingExpertPage2_1372555035_1225973031_1_Image_Attrs[0] = new NoConstraintsAttribute();
        MappingExpertPage2_1372555035_1225973031_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
        return MappingExpertPage2_1372555035_1225973031_1_Image_Attrs;
        
}

/// <summary>
/// Shares the SILEmptyDistanceConfirm prefix with the dynamic entry near the top but carries
/// different numbers (1392197556_1042222900). It is a plain two-attribute constant-image entry; the
/// numeric parts, not the prefix, keep the method names distinct.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1392197556_1042222900_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1392197556_1042222900_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        SILEmptyDistanceConfirm_1392197556_1042222900_1_Image_Attrs[0] = new NoConstraintsAttribute();
        SILEmptyDistanceConfirm_1392197556_1042222900_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
        return SILEmptyDistanceConfirm_1392197556_1042222900_1_Image_Attrs;
        
}

/// <summary>
/// SILEmptyConfirm image: dynamic "1_2_LockingSIL.gif" plus a DependencyAttribute on the two
/// locking paths, through its own SILEmptyConfirm GlobalDep type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        SILEmptyConfirm_1405571044_879462605_1_Image_Attrs[0] = new NoConstraintsAttribute();
        SILEmptyConfirm_1405571044_879462605_1_Image_Attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
        SILEmptyConfirm_1405571044_879462605_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( SILEmptyConfirm_1405571044_879462605_1_Image_GlobalDep ), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
        return SILEmptyConfirm_1405571044_879462605_1_Image_Attrs;
        
}

/// <summary>
/// Progress companion of the SILEmptyConfirm image: two attributes, constant "ProgressBar4.png".
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs[0] = new NoConstraintsAttribute();
        SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
        return SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs;
        
}

/// <summary>
/// TrendExpertPage image: two attributes with the constant file "Diagnostic_recorddata_maxmin.gif".
/// </summary>
private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1418685122_1588579056_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] TrendExpertPage_1418685122_1588579056_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        TrendExpertPage_1418685122_1588579056_1_Image_Attrs[0] = new NoConstraintsAttribute();
        TrendExpertPage_1418685122_1588579056_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
        return TrendExpertPage_1418685122_1588579056_1_Image_Attrs;
        
}

/// <summary>
/// Dynamic image whose DependencyAttribute lists three parameter paths, the most of any entry here.
/// The paths are ApproachedLevelLimitBelow, SelectTestProcedure and SimulationLevelValueBelow, all
/// under "Parameters.SILProof_".
/// </summary>
private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs[0] = new NoConstraintsAttribute();
        B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowTestApproachFMR.gif");
        // The SimulationLevelValueBelow path also appears in the C2 entry's dependency list. Each
        // entry names it separately, so renaming the parameter means updating both strings.
        B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( B6_LevelLimitMinBelow_1421988112_879462605_1_Image_GlobalDep ), new string[]{"Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1"});
        return B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs;
        
}

/// <summary>
/// Progress companion of B6: two attributes, constant "ProgressBar3.png".
/// </summary>
private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs[0] = new NoConstraintsAttribute();
        B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
        return B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs;
        
}

/// <summary>
/// SILFullConfirm image: dynamic "1_2_LockingSIL.gif" with a DependencyAttribute on the same two
/// locking paths as the other SIL confirm entries, through its own GlobalDep type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Image_Attrs = new DataObjectDecoratorAttributeBase[3];
        SILFullConfirm_1461201569_879462605_1_Image_Attrs[0] = new NoConstraintsAttribute();
        SILFullConfirm_1461201569_879462605_1_Image_Attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
        SILFullConfirm_1461201569_879462605_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( SILFullConfirm_1461201569_879462605_1_Image_GlobalDep ), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
        return SILFullConfirm_1461201569_879462605_1_Image_Attrs;
        
}

/// <summary>
/// Progress companion of the SILFullConfirm image: two attributes, constant "ProgressBar4.png".
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs[0] = new NoConstraintsAttribute();
        SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
        return SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs;
        
}

/// <summary>
/// SILFunctionTest image: two attributes with the constant "Silsequence1.gif". It ends this part of
/// the class, and like every other method here it returns a new, fully filled array.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1462806026_1042222900_1_Image_Attrs() {
  DataObjectDecoratorAttributeBase[] SILFunctionTest_1462806026_1042222900_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
        SILFunctionTest_1462806026_1042222900_1_Image_Attrs[0] = new NoConstraintsAttribute();
        SILFunctionTest_1462806026_1042222900_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
        return SILFunctionTest_1462806026_1042222900_1_Image_Attrs;
        
}

    }
    
}//end namespace
