/*
 * Builds fixed arrays of decorator attributes for the image entries of the offline session menu
 * container, with one static private factory method per entry. Each method allocates a new array
 * and fills it with three things: a no-constraints attribute, a constant image path under
 * "ImageResources", and, in all but one method, a visibility attribute built from one parameter
 * string. It then returns the array. No method takes arguments, reads fields or touches shared
 * state, so the methods can be called in any order and any number of times. The methods differ
 * only in the image file name and the parameter string they embed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.DeviceApplicationModules;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase	{
		/// <summary>
		/// Every three-element method in this class fills its slots in the same order: index 0
		/// holds the no-constraints attribute, index 1 the image path and index 2 the visibility
		/// attribute. Keep this order when adding or editing an entry so that all methods stay
		/// alike.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel3_Instance_1_Image_Attrs() {
			// The size is fixed at three to match the three assignments below. Adding a fourth
			// assignment without raising the size throws IndexOutOfRangeException at that line.
			// Raising the size without filling the new slot leaves a null element in the returned
			// array.
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			// The global::-qualified name ties this to the type in the CoDIA DataObjects
			// attributes namespace. With several attribute namespaces imported above, this keeps a
			// same-named type from any of them from being chosen instead.
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Both arguments are string literals, so the path is fixed at compile time and is the
			// same on every call. Every method in this class passes "ImageResources" as the first
			// argument and varies only the file name.
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
			// The constructor takes a string array, here with a single element. The parameter is
			// named only by text, so if the parameter is renamed elsewhere the compiler will not
			// flag this string.
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SimulationLevel3_1" });
			// A new array and new attribute objects are created on every call, and no reference to
			// them is kept. Changes a caller makes to the returned array therefore never reach
			// later calls.
			return attributeArray;
		}
		/// <summary>
		/// Same shape and the same image file as the level 3 method above. Only the string in slot
		/// 2 differs; it ends in SimulationLevel4_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel4_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SimulationLevel4_1" });
			return attributeArray;
		}
		/// <summary>
		/// Third of the simulation-level entries. It matches the two above except for the
		/// SimulationLevel5_1 string in slot 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel5_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SimulationLevel5_1" });
			return attributeArray;
		}
		/// <summary>
		/// Unlike the simulation entries, the string in slot 2 adds a colon and a number after the
		/// parameter path. The same SMR_TankType_1 path appears again in the tank-type methods
		/// further down, each time with a different number.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
			// The number 1274 appears in no other method of this class. The tank-type methods
			// below pair the same path with 730, 33013, 1279, 1273, 1272 and 1271.
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:1274" });
			return attributeArray;
		}
		/// <summary>
		/// The only method in this class without a visibility attribute. It returns just two
		/// elements, so nothing in its result links this image to a parameter string.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_Progress_Image_Attrs() {
			// The length is two rather than three. Pasting a three-slot body from a sibling method
			// into this one would write to index 2 and throw.
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[2];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
			return attributeArray;
		}
		/// <summary>
		/// Starts the draining-speed set. Six methods share the SMR_LiquidDrainingSpeedRange_1 path
		/// and differ in file name and in the number after the colon: Fast 721, Medium 720, Slow
		/// 719, Standard 728, VeryFast 722 and NoFilter 33442.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif");
			// Each number in the draining set occurs exactly once, so each draining string in this
			// class selects one image file.
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:721" });
			return attributeArray;
		}
		/// <summary>
		/// Medium entry of the draining set. Its string ends in 720, one below the Fast entry's
		/// 721.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:720" });
			return attributeArray;
		}
		/// <summary>
		/// Slow entry of the draining set, with 719. The speed names follow neither alphabetical
		/// nor numeric order across the set, so look up each number instead of inferring it.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:719" });
			return attributeArray;
		}
		/// <summary>
		/// Standard entry of the draining set. Its 728 is outside the 719 to 722 run used by Slow,
		/// Medium, Fast and VeryFast.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:728" });
			return attributeArray;
		}
		/// <summary>
		/// VeryFast entry of the draining set, with 722, the highest of the four consecutive
		/// numbers in the set.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:722" });
			return attributeArray;
		}
		/// <summary>
		/// NoFilter entry with 33442, the last of the six draining methods. It has the same
		/// structure as the others.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1:33442" });
			return attributeArray;
		}
		/// <summary>
		/// The filling-speed set mirrors the draining set. It pairs the same six numbers with the
		/// same speed names, but under SMR_LiquidFillingSpeedRange_1 and with MaxFillingSpeed file
		/// names.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif");
			// The path prefix differs from the draining set, so this string never equals its
			// draining counterpart even though both end in 721.
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1:721" });
			return attributeArray;
		}
		/// <summary>
		/// Medium filling entry with 720, matching the draining Medium entry's number.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1:720" });
			return attributeArray;
		}
		/// <summary>
		/// Slow filling entry with 719. The image file name is the only other change from its
		/// draining counterpart.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1:719" });
			return attributeArray;
		}
		/// <summary>
		/// Standard filling entry with 728, which is again outside the consecutive 719 to 722 run.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1:728" });
			return attributeArray;
		}
		/// <summary>
		/// VeryFast filling entry with 722.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1:722" });
			return attributeArray;
		}
		/// <summary>
		/// NoFilter filling entry with 33442. It is the last of the six methods built on the
		/// filling path.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1:33442" });
			return attributeArray;
		}
		/// <summary>
		/// The medium-group pair consists of two methods on SMR_MediumGroup_1, with the numbers 256
		/// and 316.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The square brackets in this file name are ordinary characters of the string literal,
			// not array syntax. The text is passed to the constructor unchanged.
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_MediumGroup_1:256" });
			return attributeArray;
		}
		/// <summary>
		/// Second medium-group entry. Its 316 keeps its string distinct from the 256 entry above,
		/// so only one of the two strings can match a given selection.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_MediumGroup_1:316" });
			return attributeArray;
		}
		/// <summary>
		/// Starts the tank-type set: six methods on SMR_TankType_1 with the numbers 730, 33013,
		/// 1279, 1273, 1272 and 1271. The 1274 entry near the top of the class uses the same path.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:730" });
			return attributeArray;
		}
		/// <summary>
		/// OpenChannel entry with 33013. Like 33442 in the speed sets, it sits far from the other
		/// numbers in its set.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_OpenChannel_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:33013" });
			return attributeArray;
		}
		/// <summary>
		/// SphereCylindrical entry with 1279. Its file name shortens the entry name to "Sphere", so
		/// search on the method name and the file name separately.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_SphereCylindrical_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:1279" });
			return attributeArray;
		}
		/// <summary>
		/// Storage entry with 1273. Together with 1271, 1272, 1274 and 1279, it is one of the close
		/// numbers used with this path.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_Storage_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:1273" });
			return attributeArray;
		}
		/// <summary>
		/// VesselStandard entry with 1272. Its file name spells out the longer
		/// ProcessWithVesselStandard form.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_VesselStandard_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:1272" });
			return attributeArray;
		}
		/// <summary>
		/// VesselWithAgitator entry with 1271, the lowest number used with the tank-type path.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArray = 
				new DataObjectDecoratorAttributeBase[3];
			attributeArray[0] =
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributeArray[1] =
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif");
			attributeArray[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:1271" });
			// Returns the array as built. The class keeps no copy, so the caller holds the only
			// reference.
			return attributeArray;
		}
	}
}
