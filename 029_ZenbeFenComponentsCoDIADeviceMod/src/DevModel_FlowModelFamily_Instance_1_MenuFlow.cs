/*
 * Supplies fixed menu contents for a device model: each of the five classes implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu list items.
 * Four classes list ParameterMenuListItem entries by string identifier, while
 * Download_Root_MenuItemsList lists MenuMenuListItem entries instead. No class keeps state, so
 * each call returns a freshly allocated array that a caller can change without affecting later
 * calls. Items appear in array order, and nothing is sorted or filtered here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Provider whose GetList returns nineteen parameter entries, all with the FLOW_ prefix.
	/// </summary>
	internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			// The array length is fixed and must match the number of assignments below: a smaller
			// size throws IndexOutOfRangeException at the first extra index, and a larger one
			// leaves trailing null entries.
			MenuListItem[] retVal = new MenuListItem[19];
			// Each entry carries only its identifier string, which is passed unchanged, so a
			// misspelled name is not caught at compile time.
			retVal[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			retVal[1] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			retVal[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			retVal[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			retVal[4] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			retVal[5] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			retVal[6] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			retVal[7] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			// The five scale entries for outputs 1 to 5 come first, followed by the five offset
			// entries in the same output order, rather than a scale and offset pair for each
			// output.
			retVal[8] = new ParameterMenuListItem("FLOW_Out1Scale_1");
			retVal[9] = new ParameterMenuListItem("FLOW_Out2Scale_1");
			retVal[10] = new ParameterMenuListItem("FLOW_Out3Scale_1");
			retVal[11] = new ParameterMenuListItem("FLOW_Out4Scale_1");
			retVal[12] = new ParameterMenuListItem("FLOW_Out5Scale_1");
			retVal[13] = new ParameterMenuListItem("FLOW_Out1Offset_1");
			retVal[14] = new ParameterMenuListItem("FLOW_Out2Offset_1");
			retVal[15] = new ParameterMenuListItem("FLOW_Out3Offset_1");
			retVal[16] = new ParameterMenuListItem("FLOW_Out4Offset_1");
			retVal[17] = new ParameterMenuListItem("FLOW_Out5Offset_1");
			retVal[18] = new ParameterMenuListItem("FLOW_In3DampingTime_1");

			return retVal;
		}

		#endregion
	}

	/// <summary>
	/// Uses the same pattern as the flow menu, with twelve MID_ parameter entries.
	/// </summary>
	internal class MIDSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			// There are twelve slots, one for each assignment from index 0 to 11.
			MenuListItem[] retVal = new MenuListItem[12];
			retVal[0] = new ParameterMenuListItem("MID_EmptyPipeDetection_1");
			retVal[1] = new ParameterMenuListItem("MID_ECCOffOn_1");
			retVal[2] = new ParameterMenuListItem("MID_GainMode_1");
			retVal[3] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
			retVal[4] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
			retVal[5] = new ParameterMenuListItem("MID_EPDTimeDelay_1");
			retVal[6] = new ParameterMenuListItem("MID_EPDThreshold_1");
			retVal[7] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
			retVal[8] = new ParameterMenuListItem("MID_ECCDuration_1");
			retVal[9] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
			retVal[10] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
			retVal[11] = new ParameterMenuListItem("MID_FlowFilter_1");

			return retVal;
		}

		#endregion
	}

	/// <summary>
	/// Has the largest list in the file, with twenty-four DISP_ parameter entries.
	/// </summary>
	internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[24];
			retVal[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			retVal[1] = new ParameterMenuListItem("DISP_BackLight_1");
			retVal[2] = new ParameterMenuListItem("DISP_Contrast_1");
			retVal[3] = new ParameterMenuListItem("DISP_DampingTime_1");
			retVal[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			retVal[5] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			retVal[6] = new ParameterMenuListItem("DISP_FreeText_1");
			retVal[7] = new ParameterMenuListItem("DISP_InputSelector01_1");
			retVal[8] = new ParameterMenuListItem("DISP_InputSelector02_1");
			retVal[9] = new ParameterMenuListItem("DISP_InputSelector03_1");
			retVal[10] = new ParameterMenuListItem("DISP_InputSelector04_1");
			retVal[11] = new ParameterMenuListItem("DISP_Language_1");
			retVal[12] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			retVal[13] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			retVal[14] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			retVal[15] = new ParameterMenuListItem("DISP_VisuFormat_1");
			// The remaining decimal-places entries and the 0 and 100 percent value entries follow
			// at indices 17 to 23. They therefore appear after this entry, not next to
			// DecimalPlaces01 at index 4.
			retVal[16] = new ParameterMenuListItem("DISP_PrivateCode_1");
			retVal[17] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			retVal[18] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			retVal[19] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			retVal[20] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			retVal[21] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			retVal[22] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			retVal[23] = new ParameterMenuListItem("DISP_Value03_100Percent_1");

			return retVal;
		}

		#endregion
	}

	/// <summary>
	/// Lists seven system unit parameter entries.
	/// </summary>
	internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[7];
			retVal[0] = new ParameterMenuListItem("SU_Density_1");
			retVal[1] = new ParameterMenuListItem("SU_MassFlow_1");
			retVal[2] = new ParameterMenuListItem("SU_Temperature_1");
			retVal[3] = new ParameterMenuListItem("SU_VolumeFlow_1");
			retVal[4] = new ParameterMenuListItem("SU_Volume_1");
			retVal[5] = new ParameterMenuListItem("SU_Mass_1");
			retVal[6] = new ParameterMenuListItem("SU_Conductivity_1");

			return retVal;
		}

		#endregion
	}

	/// <summary>
	/// Unlike the other providers, this one builds MenuMenuListItem entries rather than
	/// ParameterMenuListItem entries.
	/// </summary>
	internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			// There are two slots: restore at index 0 is listed before clone at index 1.
			MenuListItem[] retVal = new MenuListItem[2];
			retVal[0] = new MenuMenuListItem("Download_Dataset_Restore");
			retVal[1] = new MenuMenuListItem("Download_Dataset_Clone");

			return retVal;
		}

		#endregion
	}
}
