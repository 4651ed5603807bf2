/*
 * Supplies fixed menu contents: every class implements IEDDMenuItemsListProvider with one GetList
 * method that fills a new array of entries and returns it in index order. An entry is either a
 * MenuMenuListItem, which names another menu by string, or a ParameterMenuListItem, which names a
 * device parameter by string. Menus therefore nest by naming one another rather than by holding
 * object references. No class declares fields or shares state, so GetList may be called any number
 * of times in any order, and each call returns a fresh array of freshly built items.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Declares no access modifier, so the class is internal; it has no fields and uses the
	/// implicit parameterless constructor, like every other class here.
	/// </summary>
	class Online_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The array size is fixed before filling. A size larger than the number of assignments
			// leaves null slots, and a smaller one throws IndexOutOfRangeException at the first
			// index past the end. When adding or removing an entry, change the size and the
			// indices together; here a size of 1 matches the single assignment at index 0.
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_ManagementPage_693853669_1978406533_1");
			return result;
		}
		#endregion
	}

	class Online_CurrentOutput2_Page3_1993630108_1443181729_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Four parameter entries at indices 0 to 3. The trailing _2 is part of each parameter
			// name and is passed exactly as written.
			MenuListItem[] result = new MenuListItem[4];
			result[0] = new ParameterMenuListItem("CO_AdjustMode_2");
			result[1] = new ParameterMenuListItem("CO_TrimValueHi_2");
			result[2] = new ParameterMenuListItem("CO_TrimValueLo_2");
			result[3] = new ParameterMenuListItem("CO_OutStatus_2");
			return result;
		}
		#endregion
	}

	class Online_DSCTemp1MinMaxPage_1994606207_213030275_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Two entries, the minimum first and the maximum second, so callers reading by index
			// get min at 0 and max at 1.
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("VTX_DSCTemp1Min_1");
			result[1] = new ParameterMenuListItem("VTX_DSCTemp1Max_1");
			return result;
		}
		#endregion
	}

	class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The three TotalInventoryCounterExpertPage lists differ only in the trailing digit of
			// the class name and of every parameter name. Each keeps the same six entries in the
			// same order, so an edit to one usually belongs in all three.
			MenuListItem[] result = new MenuListItem[6];
			result[0] = new ParameterMenuListItem("TIC_Channel_1");
			result[1] = new ParameterMenuListItem("TIC_TotUnit_1");
			result[2] = new ParameterMenuListItem("TIC_SumMode_1");
			result[3] = new ParameterMenuListItem("TIC_Control_1");
			result[4] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			result[5] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			return result;
		}
		#endregion
	}

	class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Same layout as the _1 list, with every parameter name ending in _2 instead.
			MenuListItem[] result = new MenuListItem[6];
			result[0] = new ParameterMenuListItem("TIC_Channel_2");
			result[1] = new ParameterMenuListItem("TIC_TotUnit_2");
			result[2] = new ParameterMenuListItem("TIC_SumMode_2");
			result[3] = new ParameterMenuListItem("TIC_Control_2");
			result[4] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			result[5] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			return result;
		}
		#endregion
	}

	class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Same layout again, with every name ending in _3; index 5 is the last slot of the
			// six.
			MenuListItem[] result = new MenuListItem[6];
			result[0] = new ParameterMenuListItem("TIC_Channel_3");
			result[1] = new ParameterMenuListItem("TIC_TotUnit_3");
			result[2] = new ParameterMenuListItem("TIC_SumMode_3");
			result[3] = new ParameterMenuListItem("TIC_Control_3");
			result[4] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			result[5] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			return result;
		}
		#endregion
	}

	class Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Both entries are submenu links, so this menu holds no parameters of its own.
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new MenuMenuListItem("Online_MeasurementModePage_479783949_2014423839_1");
			result[1] = new MenuMenuListItem("Online_FluidPropsExpert_1457382776_2014423839_1");
			return result;
		}
		#endregion
	}

	class Online_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Reuses the TIC_Control and TIC_PresetQuantity names also listed by the three
			// TotalInventoryCounterExpertPage classes, interleaved per suffix: indices 0 and 1 for
			// _1, 2 and 3 for _2, 4 and 5 for _3. A parameter can thus appear in several menus,
			// and renaming it means updating every list that names it.
			MenuListItem[] result = new MenuListItem[6];
			result[0] = new ParameterMenuListItem("TIC_Control_1");
			result[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			result[2] = new ParameterMenuListItem("TIC_Control_2");
			result[3] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			result[4] = new ParameterMenuListItem("TIC_Control_3");
			result[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			return result;
		}
		#endregion
	}

	class Online_DSCSensorDataX_2022507991_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// A single submenu link; the menu only leads to one page.
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_DSCSensorDataPage_957067334_2022507991_1");
			return result;
		}
		#endregion
	}

	class Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			// Like the other one-entry lists, a size of 1 must match the one assignment at index
			// 0.
			result[0] = new MenuMenuListItem("Online_ExternalCompensationPage_1016403727_2037851406_1");
			return result;
		}
		#endregion
	}

	class Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Six HART setting parameters, with the two burst entries first and the two tag
			// entries last.
			MenuListItem[] result = new MenuListItem[6];
			result[0] = new ParameterMenuListItem("HO_BurstCtrl_1");
			result[1] = new ParameterMenuListItem("HO_BurstCmd_1");
			result[2] = new ParameterMenuListItem("HO_PollingAddress_1");
			result[3] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
			result[4] = new ParameterMenuListItem("HO_Tag_1");
			result[5] = new ParameterMenuListItem("HO_LongTag_1");
			return result;
		}
		#endregion
	}

	class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Thirteen submenu links at indices 0 through 12; adding a fourteenth needs the size
			// raised to 14 before result[13] can be assigned.
			MenuListItem[] result = new MenuListItem[13];
			result[0] = new MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1");
			result[1] = new MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1");
			result[2] = new MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1");
			result[3] = new MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1");
			result[4] = new MenuMenuListItem("Online_SensorInfo_1854079169_2062307054_1");
			result[5] = new MenuMenuListItem("Online_ModuleSensor_198074752_2062307054_1");
			result[6] = new MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1");
			result[7] = new MenuMenuListItem("Online_ModuleIO_75943638_2062307054_1");
			result[8] = new MenuMenuListItem("Online_ModuleDisplay_1923762140_2062307054_1");
			result[9] = new MenuMenuListItem("Online_TrendExpert_598200628_2062307054_1");
			result[10] = new MenuMenuListItem("Online_MinMaxValues_882679735_2062307054_1");
			result[11] = new MenuMenuListItem("Online_HeartbeatExpert_129948740_2062307054_1");
			result[12] = new MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1");
			return result;
		}
		#endregion
	}

	class Online_InputValuePage_2085186881_3484131_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The two entries are identical in name and order to the InputValueExpertPage list
			// further down.
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("CI_MeasuredCurrent_1");
			result[1] = new ParameterMenuListItem("CI_InputValue_1");
			return result;
		}
		#endregion
	}

	class Online_VortexFrequencyMinMaxPage_2097743847_410185738_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Holds only the maximum parameter, so unlike the temperature min/max list above, this
			// array has size 1 rather than 2.
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new ParameterMenuListItem("VTX_VortexFrequencyMax_1");
			return result;
		}
		#endregion
	}

	class Online_TrendPage_2101984631_21974520_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Four selector parameters in numeric order, followed by the interval and the clear
			// parameter at indices 4 and 5.
			MenuListItem[] result = new MenuListItem[6];
			result[0] = new ParameterMenuListItem("HB_InputSelector1_1");
			result[1] = new ParameterMenuListItem("HB_InputSelector2_1");
			result[2] = new ParameterMenuListItem("HB_InputSelector3_1");
			result[3] = new ParameterMenuListItem("HB_InputSelector4_1");
			result[4] = new ParameterMenuListItem("HB_TrendInterval_1");
			result[5] = new ParameterMenuListItem("HB_TrendClear_1");
			return result;
		}
		#endregion
	}

	class Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The same two names as InputValuePage, in the same order, so the two menus show the
			// same parameters.
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("CI_MeasuredCurrent_1");
			result[1] = new ParameterMenuListItem("CI_InputValue_1");
			return result;
		}
		#endregion
	}

	class Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Two submenu links, temperatures at index 0 and voltages at index 1.
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new MenuMenuListItem("Online_Temperatures_1803860895_2144373768_1");
			result[1] = new MenuMenuListItem("Online_VoltagesPage_338541345_2144373768_1");
			return result;
		}
		#endregion
	}

	class Online_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Eight submenu links. Entry 7 names Online_DiagnosticsExpert_2062307054_2144664700_1,
			// which is the name of the thirteen-entry diagnostics class above without its
			// _MenuItemsList suffix.
			MenuListItem[] result = new MenuListItem[8];
			result[0] = new MenuMenuListItem("Online_ExpertPage_112223848_2144664700_1");
			result[1] = new MenuMenuListItem("Online_System_1354255253_2144664700_1");
			result[2] = new MenuMenuListItem("Online_Sensors_1828870972_2144664700_1");
			result[3] = new MenuMenuListItem("Online_Input_791339652_2144664700_1");
			result[4] = new MenuMenuListItem("Online_Output_1527585532_2144664700_1");
			result[5] = new MenuMenuListItem("Online_Communication_1342548974_2144664700_1");
			result[6] = new MenuMenuListItem("Online_Application_882533553_2144664700_1");
			result[7] = new MenuMenuListItem("Online_DiagnosticsExpert_2062307054_2144664700_1");
			return result;
		}
		#endregion
	}

	class Offline_GasCompositionExpertPage_5949071_987412875_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The largest list here, with 34 slots at indices 0 to 33. The selector and mixture
			// parameters come first, then the MolPercent parameters, then the other-gas entry,
			// with relative humidity last at index 33. An insertion in the middle shifts every
			// later index by one.
			MenuListItem[] result = new MenuListItem[34];
			result[0] = new ParameterMenuListItem("VTX_SingleGasSelector_1");
			result[1] = new ParameterMenuListItem("VTX_GasMixture_1");
			result[2] = new ParameterMenuListItem("VTX_MolPercentAr_1");
			result[3] = new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1");
			result[4] = new ParameterMenuListItem("VTX_MolPercentC2H4_1");
			result[5] = new ParameterMenuListItem("VTX_MolPercentC2H6_1");
			result[6] = new ParameterMenuListItem("VTX_MolPercentC3H8_1");
			result[7] = new ParameterMenuListItem("VTX_MolPercentCH4_1");
			result[8] = new ParameterMenuListItem("VTX_MolPercentCl2_1");
			result[9] = new ParameterMenuListItem("VTX_MolPercentCO_1");
			result[10] = new ParameterMenuListItem("VTX_MolPercentCO2_1");
			result[11] = new ParameterMenuListItem("VTX_MolPercentH2_1");
			result[12] = new ParameterMenuListItem("VTX_MolPercentH2O_1");
			result[13] = new ParameterMenuListItem("VTX_MolPercentH2S_1");
			result[14] = new ParameterMenuListItem("VTX_MolPercentHCl_1");
			result[15] = new ParameterMenuListItem("VTX_MolPercentHe_1");
			result[16] = new ParameterMenuListItem("VTX_MolPercentiC4H10_1");
			result[17] = new ParameterMenuListItem("VTX_MolPercentiC5H12_1");
			result[18] = new ParameterMenuListItem("VTX_MolPercentKr_1");
			result[19] = new ParameterMenuListItem("VTX_MolPercentN2_1");
			result[20] = new ParameterMenuListItem("VTX_MolPercentnC10H22_1");
			result[21] = new ParameterMenuListItem("VTX_MolPercentnC4H10_1");
			result[22] = new ParameterMenuListItem("VTX_MolPercentnC5H12_1");
			result[23] = new ParameterMenuListItem("VTX_MolPercentnC6H14_1");
			result[24] = new ParameterMenuListItem("VTX_MolPercentnC7H16_1");
			result[25] = new ParameterMenuListItem("VTX_MolPercentnC8H18_1");
			result[26] = new ParameterMenuListItem("VTX_MolPercentnC9H20_1");
			result[27] = new ParameterMenuListItem("VTX_MolPercentNe_1");
			result[28] = new ParameterMenuListItem("VTX_MolPercentNH3_1");
			result[29] = new ParameterMenuListItem("VTX_MolPercentO2_1");
			result[30] = new ParameterMenuListItem("VTX_MolPercentSO2_1");
			result[31] = new ParameterMenuListItem("VTX_MolPercentXe_1");
			result[32] = new ParameterMenuListItem("VTX_MolPercentOtherGas_1");
			result[33] = new ParameterMenuListItem("VTX_RelativeHumidity_1");
			return result;
		}
		#endregion
	}

	class Offline_Trend_21974520_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			// The referenced name starts with Offline_ and is passed as written; the prefix is
			// part of the identifier, just as in the Online_ names used elsewhere.
			result[0] = new MenuMenuListItem("Offline_TrendPage_2101984631_21974520_1");
			return result;
		}
		#endregion
	}
}
