/*
 * Builds the decorator attribute lists for image items in the offline device model. Each private
 * static method returns a new array that starts with a NoConstraintsAttribute and then a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" set. All but one method add
 * a ParameterSelectedForVisibilityAttribute holding one parameter reference. The methods share no
 * state and need no call order, and each call allocates a fresh array and fresh attribute objects.
 * Images in one choice set share a parameter path and differ only in the number after the colon.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
				
		/// <summary>
		/// Level 3 of three sibling simulation-level images. All three load the same
		/// 1_2_RangeMonitoringSimCurrent.gif, so they differ only in the visibility parameter:
		/// SILProof_SimulationLevel3_1 here, Level4_1 and Level5_1 in the next two methods.
		/// Changing the picture for one level means changing the file name in that method alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SILProof_SimulationLevel3_1" }),
						};
        }
		/// <summary>
		/// Same image file as the Level 3 method; only the referenced parameter,
		/// SILProof_SimulationLevel4_1, differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SILProof_SimulationLevel4_1" }),
						};
        }
		/// <summary>
		/// Last of the three simulation-level images. Its visibility list names
		/// SILProof_SimulationLevel5_1, again with no number after the parameter path, unlike the
		/// SMR_ references further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SILProof_SimulationLevel5_1" }),
						};
        }
		/// <summary>
		/// The image file here is MissingImage.gif rather than a named picture. Visibility depends
		/// on SMR_TankType_1 with 1274, a number that none of the TankType_Instance_1 methods below
		/// use (they use 1271, 1272, 1273, 1279, 730 and 33013).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_Image_Attrs()
        {
            // Attribute order is the same as in every other method: constraint marker first, image
            // path second, visibility last.
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"MissingImage.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_TankType_1:1274" }),
						};
        }
		/// <summary>
		/// The only method in the file without a ParameterSelectedForVisibilityAttribute, so its
		/// array has two entries instead of three. It points at ProgressBar2FMR.png, the only .png
		/// here; every other file is a .gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar2FMR.png"),
						};
        }
		/// <summary>
		/// Draining-speed set, Fast choice. The six draining methods all reference
		/// Parameters.SMR_LiquidDrainingSpeedRange_1 and differ in the suffix: Fast 721, Medium
		/// 720, Slow 719, Standard 728, VeryFast 722, NoFilter 33442. The order of the suffixes
		/// does not follow the order of the names, so the image-to-suffix pairing can only be read
		/// from each method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            // The image file name follows the pattern 2_1_Liq_MaxDrainingSpeed_ plus the choice
            // name; the filling set swaps in MaxFillingSpeed.
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxDrainingSpeed_Fast.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:721" }),
						};
        }
		/// <summary>
		/// Draining Medium, suffix 720. It sits one below Fast's 721 and one above Slow's 719.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxDrainingSpeed_Medium.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:720" }),
						};
        }
		/// <summary>
		/// Draining Slow, suffix 719, the lowest number in the draining set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxDrainingSpeed_Slow.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:719" }),
						};
        }
		/// <summary>
		/// Draining Standard, suffix 728, outside the 719–722 run used by Slow, Medium, Fast and
		/// VeryFast.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxDrainingSpeed_Standard.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:728" }),
						};
        }
		/// <summary>
		/// Draining VeryFast, suffix 722.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxDrainingSpeed_VeryFast.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:722" }),
						};
        }
		/// <summary>
		/// Draining NoFilter, suffix 33442, far outside the other draining suffixes. The filling
		/// NoFilter method uses the same number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxDrainingSpeed_NoFilter.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:33442" }),
						};
        }
		/// <summary>
		/// Filling-speed set, Fast choice. The six filling methods mirror the draining methods name
		/// for name and suffix for suffix (721, 720, 719, 728, 722, 33442), only against
		/// Parameters.SMR_LiquidFillingSpeedRange_1. Editing one set's suffixes does not update the
		/// other's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            // As with draining, the method name and the file name carry the same choice word, here
            // Fast.
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxFillingSpeed_Fast.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidFillingSpeedRange_1:721" }),
						};
        }
		/// <summary>
		/// Filling Medium, suffix 720, matching the draining Medium method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxFillingSpeed_Medium.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidFillingSpeedRange_1:720" }),
						};
        }
		/// <summary>
		/// Filling Slow, suffix 719.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxFillingSpeed_Slow.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidFillingSpeedRange_1:719" }),
						};
        }
		/// <summary>
		/// Filling Standard, suffix 728.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxFillingSpeed_Standard.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidFillingSpeedRange_1:728" }),
						};
        }
		/// <summary>
		/// Filling VeryFast, suffix 722.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxFillingSpeed_VeryFast.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidFillingSpeedRange_1:722" }),
						};
        }
		/// <summary>
		/// Filling NoFilter, suffix 33442, the same as the draining NoFilter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_MaxFillingSpeed_NoFilter.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_LiquidFillingSpeedRange_1:33442" }),
						};
        }
		/// <summary>
		/// Medium-group set with two images selected through Parameters.SMR_MediumGroup_1: 256 here
		/// and 316 in the next method. The "[1]" in the file name is literal text inside the
		/// verbatim string. This file name uses MediumGroup while the next one uses Medium_Group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            // The image path string is matched character for character, brackets and underscores
            // included, so renaming the resource file requires editing this literal.
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_2_Liq_MediumGroup_Other_int[1].gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_MediumGroup_1:256" }),
						};
        }
		/// <summary>
		/// Second medium-group image, suffix 316. Its file name
		/// 2_2_Liq_Medium_Group_Waterbased[1].gif has a different spelling pattern from the
		/// sibling's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_2_Liq_Medium_Group_Waterbased[1].gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_MediumGroup_1:316" }),
						};
        }
		/// <summary>
		/// Tank-type set, six images on Parameters.SMR_TankType_1: WorkbenchTest 730, OpenChannel
		/// 33013, SphereCylindrical 1279, Storage 1273, VesselStandard 1272, VesselWithAgitator
		/// 1271. Each method pairs one file with one suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_TankType_WorkbenchTest.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_TankType_1:730" }),
						};
        }
		/// <summary>
		/// OpenChannel, suffix 33013, the only five-digit suffix in the tank-type set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_OpenChannel_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_TankType_OpenChannel.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_TankType_1:33013" }),
						};
        }
		/// <summary>
		/// The method name says SphereCylindrical, but the file is 2_1_Liq_TankType_Sphere.gif. The
		/// file name is what is loaded; the suffix is 1279.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_TankType_Sphere.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_TankType_1:1279" }),
						};
        }
		/// <summary>
		/// Storage, suffix 1273, loading 2_1_Liq_TankType_StorageVessel.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_Storage_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_TankType_StorageVessel.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_TankType_1:1273" }),
						};
        }
		/// <summary>
		/// VesselStandard, suffix 1272. Its file, 2_1_Liq_TankType_ProcessWithVesselStandard.gif,
		/// carries a Process prefix that the method name lacks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_VesselStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_TankType_1:1272" }),
						};
        }
		/// <summary>
		/// Last tank-type image, VesselWithAgitator, suffix 1271, the lowest in the set. Adding
		/// another tank-type image would mean a new method with the same three-attribute shape and
		/// its own suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
							new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_TankType_1:1271" }),
						};
        }
	}
}
