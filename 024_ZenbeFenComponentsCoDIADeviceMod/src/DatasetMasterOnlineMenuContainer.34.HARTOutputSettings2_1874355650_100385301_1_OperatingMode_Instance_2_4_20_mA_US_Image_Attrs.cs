namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{

	/// <summary>
	/// The container class containing all meta data to define the EDD
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Image for IDRef (operation) HARTOutputSettings2 OperatingMode_Instance_2_4_20_mA_US (HARTOutputSettings2.HWF_OutputSettings_2.OperatingMode_2.OperatingMode_Instance_2_4_20_mA_US)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
		{
			// The visibility key has the form "parameter:value". This image appears only when
			// CO_OperatingMode_2 holds the value after the colon. The FixedCurrent image keys on
			// the same parameter with a different value, so at most one of the two is visible at a
			// time. Each value must match the one used by the device description.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "5_2_All_CurrentSpan420US.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32781")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) HARTOutputSettings2 OperatingMode_Instance_2_FixedCurrent (HARTOutputSettings2.HWF_OutputSettings_2.OperatingMode_2.OperatingMode_Instance_2_FixedCurrent)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
		{
			// This pairs with the 4-20 mA image, which keys on the same CO_OperatingMode_2
			// parameter. If both keys carried the same value, both images would appear. If a mode
			// value had no image here, no picture would show for that mode.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "5_2_All_CurrentSpanFixed.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32904")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) SensorsPage  (SensorsPage)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SensorsPage_1899781450_1538731136_1_Image_Attrs()
		{
			// This is the base picture of the Sens_out_com_HP family. The medium page and the info
			// pages use variants of this file name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "Sens_out_com_HP.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) GasPhaseCompensationPage  (GasPhaseCompensationPage)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
		{
			// This shares the info-distance picture with InfoPage1. Replacing one file changes
			// both pages.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "Sens_out_com_HP_info_dist.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) MeasurementAdjustments2SmallEmpty Empty_Instance_1 (MeasurementAdjustments2SmallEmpty.MeasurementAdjustmentsSubMenu.ME_MeasurementAdjust_2.MeasurementAdjustments2SmallEmpty.Empty_Instance_1)
		/// ToolTip: Tank is 32 ft tall, and mounting height of the sensor is 1 ft.&lt;BR&gt;&lt;BR&gt;Use the Next button to go on to the empty configuration.&lt;BR&gt;&lt;BR&gt;
		/// Description: Tank completely empty
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image_Attrs()
		{
			// This constant mapping picture is not tied to the tank or medium parameters. The
			// small-tank page always shows the same diagram.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "4_2_Liq_MappingSmallTank.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (progressbar) MeasurementAdjustments2SmallEmpty Empty_Instance_1 (MeasurementAdjustments2SmallEmpty.MeasurementAdjustmentsSubMenu.ME_MeasurementAdjust_2.MeasurementAdjustments2SmallEmpty.Empty_Instance_1)
		/// ToolTip: Tank is 32 ft tall, and mounting height of the sensor is 1 ft.&lt;BR&gt;&lt;BR&gt;Use the Next button to go on to the empty configuration.&lt;BR&gt;&lt;BR&gt;
		/// Description: Tank completely empty
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image_Attrs()
		{
			// The progress-bar pictures mark the step within a setup sequence. This page uses the
			// third FMR bar, the same one as MeasurementAdjustments1. Keep the numbering
			// consistent with the page order when steps are added or moved.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "ProgressBar3FMR.png")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) SILSpecialProcessConditionConfirm  (SILSpecialProcessConditionConfirm)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SILSpecialProcessConditionConfirm_1937605842_1042222900_1_Image_Attrs()
		{
			// This image is constant for the special process condition confirmation and does not
			// react to the locking state.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "Silsequence1.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) HeartbeatSetup  (HeartbeatSetup)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HeartbeatSetup_1937720290_50537946_1_Image_Attrs()
		{
			// This page has a fixed logo with no conditions on visibility.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "Logo_Heartbeat_big.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) AdditionalSettings5d Liquid_Instance_1 (AdditionalSettings5d.ADMAdditionalSettingsPage5_4.AdditionalSettings5d.Liquid_Instance_1)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
		{
			// This image is constant. It does not change with any parameter, unlike the tank
			// diagrams on the measurement pages.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "6_4_All_PrintOut.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (progressbar) AdditionalSettings5d Liquid_Instance_1  (AdditionalSettings5d.ADMAdditionalSettingsPage5_4.AdditionalSettings5d.Liquid_Instance_1)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
		{
			// This shares the fifth FMR bar with AdditionalSettings4dLiquid, which places both
			// settings pages at the last step shown.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "ProgressBar5FMR.png")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) SILFillingSpeedRangeConfirm  (SILFillingSpeedRangeConfirm)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SILFillingSpeedRangeConfirm_1955531552_879462605_1_Image_Attrs()
		{
			// This locking diagram is dynamic. Its dependency lists STD_LockingState_1 and
			// STD_SWOptionEnabledOverview_1, so the picture can change when the locking state or
			// the enabled software options change. SILSetWriteProtecion uses the same starting
			// file and parameter pair, so changes to the locking pictures should be made in both
			// places.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "1_2_LockingSIL.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILFillingSpeedRangeConfirm_1955531552_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
			};
		}

		/// <summary>
		/// Image for IDRef (progressbar) SILFillingSpeedRangeConfirm  (SILFillingSpeedRangeConfirm)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SILFillingSpeedRangeConfirm_1955531552_879462605_1_Progress_Image_Attrs()
		{
			// The SIL pages use a bar file without the FMR suffix, unlike the setup pages. Do not
			// switch it to an FMR file unless that sequence is meant to change.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "ProgressBar4.png")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) LinearizationPage_Base  (LinearizationPage_Base)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @LinearizationPage_Base_1962683640_2141086312_1_Image_Attrs()
		{
			// This linearization picture is fixed and shared by name with the FMU family, as the
			// file name shows.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "newsetuplinear_FMR_FMU.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) MediumPage  (MediumPage)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @MediumPage_1986554474_2025123233_1_Image_Attrs()
		{
			// This is the medium variant of the sensor picture, and it is constant regardless of
			// the selected medium.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "Sens_out_com_HP_medium.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) InfoPage1  (InfoPage1)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @InfoPage1_1992501846_1268405134_1_Image_Attrs()
		{
			// This uses the same file as GasPhaseCompensationPage.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "Sens_out_com_HP_info_dist.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) MeasurementAdjustments1 Empty_Instance_1 (MeasurementAdjustments1.MeasurementAdjustments1Menu.ME_MeasurementAdjust_1.MeasurementAdjustments1.Empty_Instance_1)
		/// ToolTip: Provide the maximum height of the Tank.&lt;BR&gt;&lt;BR&gt;The height as been defaulted to the sensor&apos;s max range.&lt;BR&gt;&lt;BR&gt;
		/// Description: Tank Empty
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @MeasurementAdjustments1_1998606268_100385301_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "MissingImage.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_IecFitParameterXL_1")
			};
		}

		/// <summary>
		/// Image for IDRef (progressbar) MeasurementAdjustments1 Empty_Instance_1  (MeasurementAdjustments1.MeasurementAdjustments1Menu.ME_MeasurementAdjust_1.MeasurementAdjustments1.Empty_Instance_1)
		/// ToolTip: Provide the maximum height of the Tank.&lt;BR&gt;&lt;BR&gt;The height as been defaulted to the sensor&apos;s max range.&lt;BR&gt;&lt;BR&gt;
		/// Description: Tank Empty
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
		{
			// This uses the same bar as MeasurementAdjustments2SmallEmpty, so both pages appear at
			// the same step in the sequence.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "ProgressBar3FMR.png")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) MeasurementAdjustments1 Empty_Instance_1 (MeasurementAdjustments1.MeasurementAdjustments1Menu.ME_MeasurementAdjust_1.MeasurementAdjustments1.Empty_Instance_1)
		/// ToolTip: Provide the maximum height of the Tank.&lt;BR&gt;&lt;BR&gt;The height as been defaulted to the sensor&apos;s max range.&lt;BR&gt;&lt;BR&gt;
		/// Description: Tank Empty
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
		{
			// Unlike the progress-bar and page images, this image path is dynamic. The named file
			// is only the starting picture, and the type in the DependencyAttribute is tied to
			// SB_BinType_1, SB_MediumType_1 and SB_TankType_1. Changing tank, bin or medium
			// settings is what can swap the diagram. If a parameter that affects the picture is
			// left out of that list, the image will not follow it. The image shows only while
			// LE_Empty_1 is the selected parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "4_1_Liq_Bypass_Empty.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) MeasurementAdjustments1 EmptyDistance_Instance_1 (MeasurementAdjustments1.MeasurementAdjustments1Menu.ME_MeasurementAdjust_1.MeasurementAdjustments1.EmptyDistance_Instance_1)
		/// ToolTip: Provide distance between the reference point to the 0%-process level.&lt;BR&gt;&lt;BR&gt;The empty level value and empty distance assumes a symmetric electromagnetic wave propagation from the antenna for unobstructed space.&lt;BR&gt;&lt;BR&gt;Therefore, the empty distance definition should not be changed, if possible, to avoid a possible loss of measurement performance.&lt;BR&gt;&lt;BR&gt;
		/// Description: Empty Distance
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_Attrs()
		{
			// This uses the same three tank, bin and medium parameters as the Empty and Full
			// images, so the three diagrams on this page change together. Keep the parameter lists
			// identical when adding a new tank or medium setting. Visibility is tied to
			// SB_EmptyDistance_1 being selected, so only one of the three diagrams shows at a
			// time.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "4_1_Liq_EmptyDistance[1].gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EmptyDistance_1")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) MeasurementAdjustments1 Full_Instance_1 (MeasurementAdjustments1.MeasurementAdjustments1Menu.ME_MeasurementAdjust_1.MeasurementAdjustments1.Full_Instance_1)
		/// ToolTip: Full range is also referred to in radar terminology as span or upper range value.&lt;BR&gt;&lt;BR&gt;This is the value of the measured level in the specified tank geometry when the tank is at maximum fill.&lt;BR&gt;&lt;BR&gt;
		/// Description: Tank Full
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
		{
			// This is the Full counterpart of the Empty diagram. It depends on the same three
			// parameters but is shown only while LE_Full_1 is selected. Its starting file and its
			// dependency type are separate from the Empty ones, so a change to one does not carry
			// over to the other.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "4_1_Liq_Bypass_Full.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1")
			};
		}

		/// <summary>
		/// Image for IDRef (progressbar) AdditionalSettings4dLiquid Liquid_Instance_1  (AdditionalSettings4dLiquid.ADMAdditionalSettingsPage5_4.AdditionalSettings4dLiquid.Liquid_Instance_1)
		/// ToolTip: Activate special simulations, e.g. Low Frequency simulation or Frozen Liquid Surface simulation.
		/// Label: Simulations
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
		{
			// This shares the fifth bar with AdditionalSettings5d. Only a progress image is
			// defined for the page itself, and the switch pictures are chosen by value.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "ProgressBar5FMR.png")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) AdditionalSettings4dLiquid DeactivateAllSimulation_Instance_1_No (AdditionalSettings4dLiquid.ADMAdditionalSettingsPage5_4.AdditionalSettings4dLiquid.DeactivateAllSimulation_Instance_1_No)
		/// ToolTip: Using No, any active simulations can be activated.&lt;BR&gt;&lt;BR&gt;Using Yes, the active simulation will be stopped and any new simulations are suppressed until Yes is selected here again.&lt;BR&gt;&lt;BR&gt;
		/// Description: Allow Device To Run Simulations
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			// This and the Yes variant key on Local_DeactivateAllSimulation_1 with different
			// values after the colon. Exactly one of the two switch pictures matches a given
			// setting. A value with no matching key shows neither picture.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) AdditionalSettings4dLiquid DeactivateAllSimulation_Instance_1_Yes (AdditionalSettings4dLiquid.ADMAdditionalSettingsPage5_4.AdditionalSettings4dLiquid.DeactivateAllSimulation_Instance_1_Yes)
		/// ToolTip: Using No, any active simulations can be activated.&lt;BR&gt;&lt;BR&gt;Using Yes, the active simulation will be stopped and any new simulations are suppressed until Yes is selected here again.&lt;BR&gt;&lt;BR&gt;
		/// Description: Allow Device To Run Simulations
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			// This is the Yes counterpart of the No switch picture. The two values must stay
			// distinct, otherwise both pictures would be shown together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) A4_LevelLimitMinAbove  (A4_LevelLimitMinAbove)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @A4_LevelLimitMinAbove_2011256391_879462605_1_Image_Attrs()
		{
			// This picture depends on three proof-test parameters: the approached level limit, the
			// selected test procedure and the simulated level value. Changing any one of them is
			// what may select a different image. The file named here is only the initial one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "1_2_LevelLimitMinAbove.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A4_LevelLimitMinAbove_2011256391_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1")
			};
		}

		/// <summary>
		/// Image for IDRef (progressbar) A4_LevelLimitMinAbove  (A4_LevelLimitMinAbove)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @A4_LevelLimitMinAbove_2011256391_879462605_1_Progress_Image_Attrs()
		{
			// This is the same fourth-step bar used by the other SIL proof-test pages, keeping
			// them at one step.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "ProgressBar4.png")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) SimulationExpertPage4  (SimulationExpertPage4)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SimulationExpertPage4_2012081830_1671271321_1_Image_Attrs()
		{
			// This diagnostic simulation picture is constant and has no visibility condition.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "Diagnostic_simulation.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) SILSetWriteProtecion  (SILSetWriteProtecion)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SILSetWriteProtecion_2014218828_879462605_1_Image_Attrs()
		{
			// This shares its starting file and dependency parameters with
			// SILFillingSpeedRangeConfirm but has its own dependency type. The two pages can
			// therefore resolve to different pictures even though they react to the same inputs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "1_2_LockingSIL.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSetWriteProtecion_2014218828_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
			};
		}

		/// <summary>
		/// Image for IDRef (progressbar) SILSetWriteProtecion  (SILSetWriteProtecion)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SILSetWriteProtecion_2014218828_879462605_1_Progress_Image_Attrs()
		{
			// This matches the bar on the other SIL pages, so the write-protection step is shown
			// at the same position.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "ProgressBar4.png")
			};
		}

		/// <summary>
		/// Image for IDRef (operation) DeviceInformation1 Locked_Instance_1 (DeviceInformation1.ME_DeviceInformationPages.ME_DeviceInfo1_1.DeviceInformation1.Locked_Instance_1)
		/// ToolTip: The whole device is set semaphore-protected by another user or by another device for a device master together. This means, no parameter automatically changes and configuration changes -- e.g., by an operator -- are not possible.
		/// Description: Display of locking in all views.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @DeviceInformation1_2029756986_100385301_1_Image_Attrs()
		{
			// This operation image and the menu-item command image for Locked_Instance_1 both use
			// the same locked picture. A new locked picture needs to be changed in both methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "1_1_All_Locked.gif")
			};
		}

		/// <summary>
		/// Image for IDRef (progressbar) DeviceInformation1 Locked_Instance_1  (DeviceInformation1.ME_DeviceInformationPages.ME_DeviceInfo1_1.DeviceInformation1.Locked_Instance_1)
		/// ToolTip: The whole device is set semaphore-protected by another user or by another device for a device master together. This means, no parameter automatically changes or configuration changes -- e.g., by an operator -- are not possible.
		/// Description: Display of locking in all views.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
		{
			// This first-step bar places the device information page at the start of the sequence.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "ProgressBar1FMR.png")
			};
		}

		/// <summary>
		/// Image for IDRef (menuitemcommand) DeviceInformation1 Locked_Instance_1 (DeviceInformation1.ME_DeviceInformationPages.ME_DeviceInfo1_1.DeviceInformation1.Locked_Instance_1)
		/// ToolTip: The whole device is set semaphore-protected by another user or by another device for a device master together. This means, no parameter automatically changes or configuration changes -- e.g., by an operator -- are not possible.
		/// Description: Display of locking in all views
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @DeviceInformation1_2031523818_1408545542_1_Image_Attrs()
		{
			// This is the menu-item command variant of the locked display. It uses a different
			// identifier from the operation image but the same file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// global data constant: No constraints
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(global::CoDIA.Services.CoDIAHelper.GetAssemblyFromDevModArgs("ImageResources").Name, "1_1_All_Locked.gif")
			};
		}
	}
}
