/*
 * Builds the decorator attribute arrays that describe the images shown in the device's online
 * menus, one static method per image. Each method takes no arguments and allocates a new array and
 * new attribute objects on every call, so changing one returned array never affects another call's
 * result. Slot 0 always holds a NoConstraintsAttribute. Slot 1 holds an image path attribute
 * naming a file in the "ImageResources" group. A third slot, when present, either ties the image's
 * visibility to one parameter entry or declares a dependency on a list of parameters. Methods
 * whose visibility entries name the same parameter form a set, and within a set the images differ
 * only by the number after the colon.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Produces three attributes: no constraints, a fixed image, and a visibility entry keyed
		/// to SB_LiquidFillingSpeedRange_1, the only method in this file that uses that parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			// The length must equal the number of slots filled below. Adding a fourth attribute
			// without raising it throws IndexOutOfRangeException, and a length larger than the
			// slots used leaves trailing null entries in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// Slot 0 holds the same attribute type in every method here, so a caller can rely on
			// finding it first.
			attrs[0] = new NoConstraintsAttribute();
			// The first argument is the resource group, identical in every method in this file, so
			// only the file name tells the images apart.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
			// A one-element array holding a single "Parameters.<name>:<number>" string; the number
			// is kept exactly as written, and each image keyed to a given parameter here uses its
			// own number.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_LiquidFillingSpeedRange_1:33442"});
			return attrs;
		}

		/// <summary>
		/// The first of two images keyed to SB_MediumGroup_1. This one uses 256 and its sibling
		/// uses 316, so each entry names a different number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_MediumGroup_1:256"});
			return attrs;
		}

		/// <summary>
		/// Sibling of the method above: same parameter, entry 316, and a different image file.
		/// Every other slot is built the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_MediumGroup_1:316"});
			return attrs;
		}

		/// <summary>
		/// The first of a pair keyed to Local_SlopedTankBottom_1, using 32979 against its sibling's
		/// 33138. Only the image name and that number differ between the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_SlopedTankBottom_1:32979"});
			return attrs;
		}

		/// <summary>
		/// Same shape as the method above, with entry 33138 and the "Yes" image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_SlopedTankBottom_1:33138"});
			return attrs;
		}

		/// <summary>
		/// Starts the largest set in this file: eight methods keyed to SB_TankType_1 with entries
		/// 32816, 730, 33013, 1279, 33094, 1273, 1272 and 1271, all distinct. Giving a new image in
		/// this set a number already listed would make two images answer to one entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:32816"});
			return attrs;
		}

		/// <summary>
		/// Part of the SB_TankType_1 set with entry 730; apart from the image name and that number
		/// it matches its siblings slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:730"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:33013"});
			return attrs;
		}

		/// <summary>
		/// The file name does not repeat the method's wording; the pairing of image to entry 1279
		/// is fixed only by this method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:1279"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:33094"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:1273"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:1272"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:1271"});
			return attrs;
		}

		/// <summary>
		/// Uses DynamicEDDImagePathAttribute in place of the constant form and puts a
		/// DependencyAttribute in slot 2 instead of a visibility entry. The three methods here that
		/// do this all use 1_2_LockingSIL.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// The type passed is named after this method's image, and the string array lists the
			// two parameters it depends on. The same two paths appear in all three dynamic-image
			// methods, so a change to the list has to be repeated in each to keep them alike.
			attrs[2] = new DependencyAttribute(typeof(SILTubeDiameterConfirm_636306912_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
			return attrs;
		}

		/// <summary>
		/// The first of four progress-image methods. Each builds a two-slot array with no
		/// visibility or dependency entry, so nothing in these attributes hides or updates the
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Progress_Image_Attrs()
		{
			// Two slots only. Writing attrs[2] here would throw, because the array has no third
			// element.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}

		/// <summary>
		/// Same construction as the other dynamic-image methods, differing only in the dependency
		/// type passed in slot 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			attrs[2] = new DependencyAttribute(typeof(SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
			return attrs;
		}

		/// <summary>
		/// Identical in content to the other ProgressBar4.png methods. Each still allocates its own
		/// array, so no instance is shared between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}

		/// <summary>
		/// The only progress method here that points to ProgressBar2.png; the other three use
		/// ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
			return attrs;
		}

		/// <summary>
		/// The first of four images keyed to SILProof_SafetyFunction_1, using entries 2124, 2123,
		/// 451 and 2125. Each entry is used by exactly one image in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2124"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2123"});
			return attrs;
		}

		/// <summary>
		/// Entry 451 stands apart from the 212x numbers used by the other three images in this set.
		/// It is kept exactly as written, like every other entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:451"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2125"});
			return attrs;
		}

		/// <summary>
		/// Shares Silsequence1.gif with SILEmptyConfirm, and both build the same two-slot array. A
		/// change to one image name does not carry over to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_654088960_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}

		/// <summary>
		/// The third dynamic-image method; its DependencyAttribute lists the same two parameters as
		/// the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			attrs[2] = new DependencyAttribute(typeof(SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}

		/// <summary>
		/// Same image and the same two slots as SILSequenceCharCheck, built as a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_672175118_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}

		/// <summary>
		/// A plain two-slot image with a fixed path and no condition attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
			return attrs;
		}

		/// <summary>
		/// The last method in the class follows the same two-slot pattern, with a fixed image path
		/// and no visibility or dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage4_677325727_894512733_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
			return attrs;
		}
	}
}
