/*
 * Supplies decorator attribute arrays for the image elements of the offline session menus. Each
 * private static method builds a new array. Its first entry is NoConstraintsAttribute, and its
 * second is a ConstantEDDImagePathAttribute naming a file in the ImageResources set. Some arrays
 * add a third entry, a ParameterSelectedForVisibilityAttribute that lists parameter path strings.
 * The methods share no state and need no call order. Each call allocates a fresh array, so
 * changing one result does not affect later calls. Several methods return identical content under
 * different names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
{
/// <summary>
/// Returns only the two base decorators with no visibility entry. The same pair, with
/// Silsequence1.gif, is built again by each other SIL method in this class.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
{
// The order of entries is fixed: NoConstraintsAttribute first, then the image path. The image
// path's first argument is the resource set name and its second is the file name within that set.
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
}
/// <summary>
/// Same content as the method above. Because each method builds its own array, editing the file
/// name here leaves the other SIL images unchanged.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1145907396_1042222900_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
}
/// <summary>
/// Progress image for this page is ProgressBar4.png. ApplicationAdjustments1S uses
/// ProgressBar2.png, and the AdditionalSettings and ResetMinMaxValues progress methods use
/// ProgressBar6.png.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
}
/// <summary>
/// Adds a third decorator whose string array holds one full parameter path,
/// "Parameters.LE_LevCorrOffs_1", including the Parameters. prefix.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.LE_LevCorrOffs_1"})};
}
/// <summary>
/// Same three-part shape as the offset image, pointing at 4_3a_Liq_GPCLevel.gif and at the
/// LE_PrimLevOut_Val_1 parameter path instead.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.LE_PrimLevOut_Val_1"})};
}
private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
}
/// <summary>
/// The visibility entry here is the bare parameter path with no colon suffix. The material-specific
/// variants below append a colon and a number to the same path.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.SB_BinType_1"})};
}
private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.Local_HeavyBuildUp_1"})};
}
/// <summary>
/// Uses the same file name as the BinType_Instance_1 method, but its visibility string is
/// "Parameters.SB_BinType_1:33467". The two arrays therefore differ only in their third entry.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.SB_BinType_1:33467"})};
}
/// <summary>
/// The four BinType variants (Aluminium, Concrete, Metallic, PlasticWood) all target
/// Parameters.SB_BinType_1. Each has its own image file and its own number after the colon, so a
/// new variant needs a distinct pair of both.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.SB_BinType_1:33465"})};
}
private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.SB_BinType_1:33288"})};
}
private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.SB_BinType_1:33440"})};
}
/// <summary>
/// The HeavyBuildUp variants follow the same path, colon, number pattern on
/// Parameters.Local_HeavyBuildUp_1. No and Yes have their own images, while PleaseSelect reuses
/// 2_1_Sol_BuildUp.gif.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.Local_HeavyBuildUp_1:32979"})};
}
/// <summary>
/// Shares its image file with the HeavyBuildUp_Instance_1 method and differs from it only by the
/// :451 suffix in the visibility string.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.Local_HeavyBuildUp_1:451"})};
}
private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.Local_HeavyBuildUp_1:33138"})};
}
private static Framework.DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
}
/// <summary>
/// Returns 6_0_All_Final.gif with no visibility entry. The progress method that follows differs
/// from it only in file name.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif")};
}
private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
}
private static Framework.DataObjectDecoratorAttributeBase[] SILHighBlockDistanceConfirm_1227704866_1042222900_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
}
/// <summary>
/// ResetDragInd.gif with the two base decorators. The companion progress method below returns the
/// same ProgressBar6.png array as the AdditionalSettings progress methods.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")};
}
private static Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
}
private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
}
/// <summary>
/// The first visibility list here with two entries, CO_SimulationMode instance 1 and instance 2.
/// Both strings sit in one array literal, in the order written.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2"})};
}
/// <summary>
/// Same image file as the simulation mode method, listing the two CO_SimulationValue paths instead.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2"})};
}
/// <summary>
/// Switches to 6_3_All_MeasurementVariableHART.gif and a single LE_ parameter path. This pair of
/// methods therefore differs from the CO_ pair in both image and parameter prefix.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.LE_SimulatMode_1"})};
}
private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif"), new ParameterSelectedForVisibilityAttribute(new []{"Parameters.LE_SimulatValue_1"})};
}
/// <summary>
/// Carries only the two base decorators, with image Sens_out_com_HP_HPconf_info_out.gif. The same
/// shape holds for each remaining method in the class.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")};
}
/// <summary>
/// Another Silsequence1.gif array. Its middle number segment, 1042222900, matches the earlier SIL
/// methods.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
}
/// <summary>
/// Returns system.gif with no parameter dependency.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] SystemPage_1341998558_728164689_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "system.gif")};
}
/// <summary>
/// Both this method and ResetSIL return Silsequence1.gif. Their middle number segment, 1549631201,
/// differs from that of the other SIL methods.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_1366077270_1549631201_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
}
private static Framework.DataObjectDecoratorAttributeBase[] ResetSIL_1451479467_1549631201_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
}
/// <summary>
/// Returns advsetupinterface.gif with the two base decorators. No visibility attribute is attached,
/// so this array names no parameter path.
/// </summary>
private static Framework.DataObjectDecoratorAttributeBase[] InterfacePage_1452195821_1483702883_1_Image_Attrs()
{
return new Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif")};
}
}
}
