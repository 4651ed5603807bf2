/*
 * Builds the decorator attribute sets for the images shown on pages of the device's HART online
 * menu container. Each private static method returns a new array on every call, so one caller can
 * change its result without affecting another. Every array starts with NoConstraintsAttribute and
 * names an image file in the "ImageResources" collection, through either a constant path or a
 * dynamic path tied to a DependencyAttribute. Some arrays add a
 * ParameterSelectedForVisibilityAttribute holding one parameter path, so a page can carry several
 * images that differ only in that condition. The methods share no state and can be called in any
 * order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
		/// <summary>
		/// Pairs with the FixedCurrent method below. Both name the same operating-mode parameter
		/// and differ only in the number after the colon and in the image file, so that suffix
		/// alone tells the two pictures apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
		{
			// Entries follow the same order as in the other methods: the constraint attribute,
			// then the image path, then the visibility condition. The array has no keys, so only
			// position and type distinguish its entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.CO_OperatingMode_2:32781"})
			};
		}
		/// <summary>
		/// Uses the 4..20 mA image's parameter with a different colon suffix. If both suffixes were
		/// made equal, both images would depend on the same selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.CO_OperatingMode_2:32904"})
			};
		}
		/// <summary>
		/// A constant image with no visibility or dependency attribute, so nothing in this array
		/// ties the picture to a parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif")
			};
		}
		/// <summary>
		/// Names the same file as InfoPage1 further down. The two arrays are built separately, so
		/// editing one leaves the other page's image unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			};
		}
		/// <summary>
		/// The picture for the small-empty adjustment step. The Progress method that follows
		/// supplies the progress-bar image for the same name prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_MappingSmallTank.gif")
			};
		}
		/// <summary>
		/// Uses ProgressBar3FMR.png, as MeasurementAdjustments1 does, so both pages show the same
		/// progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
			};
		}
		/// <summary>
		/// A single constant image with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1937605842_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_1937720290_50537946_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif")
			};
		}
		/// <summary>
		/// A constant picture for this settings page. Its progress image comes from the next
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")
			};
		}
		/// <summary>
		/// Uses the same progress file as AdditionalSettings4dLiquid.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
			};
		}
		/// <summary>
		/// Unlike the constant entries, this path is given through DynamicEDDImagePathAttribute. It
		/// is followed by a DependencyAttribute that names the nested
		/// SILFillingSpeedRangeConfirm_..._GlobalDep type together with STD_LockingState_1 and
		/// STD_SWOptionEnabledOverview_1, and the attribute receives all of these in one
		/// constructor call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1955531552_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILFillingSpeedRangeConfirm_1955531552_879462605_1_Image_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"})
			};
		}
		/// <summary>
		/// Uses ProgressBar4.png, as the SILSetWriteProtecion and A4_LevelLimitMinAbove pages also
		/// do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1955531552_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_2141086312_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
			};
		}
		/// <summary>
		/// A constant image for the medium page, with no dependency or visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			};
		}
		/// <summary>
		/// The visibility condition names a parameter path with no colon suffix, unlike the
		/// operating-mode and simulation images, which add one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_IecFitParameterXL_1"})
			};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
			};
		}
		/// <summary>
		/// This is the first of three dynamic images on this page (Empty, EmptyDistance, Full). All
		/// three pass the same list of SB_BinType_1, SB_MediumType_1 and SB_TankType_1, but each
		/// has its own _GlobalDep type and its own visibility parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), new string[]{"Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_Empty_1"})
			};
		}
		/// <summary>
		/// "[1]" is part of the literal file name passed to the attribute. Nothing here treats it
		/// as an index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[]{"Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_EmptyDistance_1"})
			};
		}
		/// <summary>
		/// Like the Empty image, except that visibility follows LE_Full_1 and the dependency type
		/// is the Full_Instance_1 one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), new string[]{"Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_Full_1"})
			};
		}
		/// <summary>
		/// This page has only a progress image in this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
			};
		}
		/// <summary>
		/// This and the next method form a No/Yes pair. Both use Local_DeactivateAllSimulation_1
		/// with different colon suffixes, and each picks its own image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:32979"})
			};
		}
		/// <summary>
		/// Must keep a suffix different from the No variant, or both pictures would depend on the
		/// same selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:33138"})
			};
		}
		/// <summary>
		/// A dynamic image whose dependency lists three SILProof_ parameters in a fixed order, with
		/// the A4_LevelLimitMinAbove_..._GlobalDep type as its handler.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_2011256391_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAbove.gif"),
				new DependencyAttribute(typeof(A4_LevelLimitMinAbove_2011256391_879462605_1_Image_GlobalDep), new string[]{"Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1"})
			};
		}
		private static DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_2011256391_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		/// <summary>
		/// A constant image with no parameter ties.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_2012081830_1671271321_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
			};
		}
		/// <summary>
		/// Uses the same dynamic file and dependency parameters as SILFillingSpeedRangeConfirm, but
		/// its own _GlobalDep type, so the two handlers can be changed independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_2014218828_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILSetWriteProtecion_2014218828_879462605_1_Image_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"})
			};
		}
		private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_2014218828_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		/// <summary>
		/// This method and the one at the end differ only in the numeric parts of their names. Both
		/// return 1_1_All_Locked.gif, and only this one is followed by a Progress method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
			};
		}
		/// <summary>
		/// The only set here that uses ProgressBar1FMR.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")
			};
		}
		/// <summary>
		/// Builds an array equal to the first DeviceInformation1 set but as a separate instance, so
		/// changes to one array do not reach the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
			};
		}
	}
}
