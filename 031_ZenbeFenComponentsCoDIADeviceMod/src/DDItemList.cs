/*
 * Supplies fixed menu contents through classes that each implement IEDDMenuItemsListProvider with
 * a GetList method, which builds a new array of entries in a set order. A ParameterMenuListItem
 * entry refers to a parameter by its string name, and a MenuMenuListItem entry refers to another
 * menu by name. The classes have no fields and share no state, so GetList can be called any number
 * of times and in any order, and each call returns the same contents. In every MenuMenuListItem
 * here, the second number in the target name equals the first number in the name of the class that
 * returns it, as with ArbitraryUnits_330733 pointing to ArbitraryUnitsPage_331044_330733.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	#region IEDDMenuItemsListProvider Implementations
	
	#region Offline_HARTInfoPage_330694_330601_1_MenuItemsList
	
	/// <summary>
	/// The class has no access modifier, so it is internal to its assembly. GetList still has to be
	/// public because it implicitly implements an interface member.
	/// </summary>
	class Offline_HARTInfoPage_330694_330601_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. Adding a tenth entry
			// without raising 9 throws IndexOutOfRangeException, and raising it without adding an
			// assignment leaves a null slot at the end.
			MenuListItem[] returnValue = new MenuListItem[9];
			// Callers receive the entries in index order. The names are plain strings, so the
			// compiler does not catch a typo; the error only appears where the name is used.
			returnValue[0] = new ParameterMenuListItem("HO_RevDevice_1");
			returnValue[1] = new ParameterMenuListItem("HO_DeviceType_1");
			returnValue[2] = new ParameterMenuListItem("HO_VendorID_1");
			returnValue[3] = new ParameterMenuListItem("HO_RevHART_1");
			returnValue[4] = new ParameterMenuListItem("HO_Descriptor_1");
			returnValue[5] = new ParameterMenuListItem("HO_Message_1");
			returnValue[6] = new ParameterMenuListItem("HO_DateCode_1");
			returnValue[7] = new ParameterMenuListItem("HO_RevisionHW_1");
			returnValue[8] = new ParameterMenuListItem("HO_RevSW_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_HARTConfigPage_330695_330600_1_MenuItemsList
	
	class Offline_HARTConfigPage_330695_330600_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// Holds five parameter entries at indices 0 to 4. The array is built anew on each
			// call, so a caller that reorders or overwrites it does not change what later calls
			// return.
			MenuListItem[] returnValue = new MenuListItem[5];
			returnValue[0] = new ParameterMenuListItem("HO_BurstCtrl_1");
			returnValue[1] = new ParameterMenuListItem("HO_BurstCmd_1");
			returnValue[2] = new ParameterMenuListItem("HO_PollingAddress_1");
			returnValue[3] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
			returnValue[4] = new ParameterMenuListItem("HO_Tag_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_ArbitraryUnits_330733_330624_1_MenuItemsList
	
	class Offline_ArbitraryUnits_330733_330624_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// The list holds a single MenuMenuListItem, a link to another menu rather than a
			// parameter.
			MenuListItem[] returnValue = new MenuListItem[1];
			// The target name matches the class
			// Offline_ArbitraryUnitsPage_331044_330733_1_MenuItemsList below without its
			// _MenuItemsList suffix. That class is the provider listing the nine SU_ parameters.
			returnValue[0] = new MenuMenuListItem("Offline_ArbitraryUnitsPage_331044_330733_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_ReferenceValues_330669_330587_1_MenuItemsList
	
	class Offline_ReferenceValues_330669_330587_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// The string names a menu, not a parameter. Passing the same text to
			// ParameterMenuListItem would create a different kind of entry.
			MenuListItem[] returnValue = new MenuListItem[1];
			returnValue[0] = new MenuMenuListItem("Offline_ReferenceValuesPage_330799_330669_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_CalibrationSelection_333543_333448_1_MenuItemsList
	
	class Offline_CalibrationSelection_333543_333448_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// The target shares the text part of this class's name but not its numbers. Its second
			// number is this class's first number, 333543, so the two names cannot simply be
			// copied from each other and must be kept in step by hand.
			returnValue[0] = new MenuMenuListItem("Offline_CalibrationSelection_333871_333543_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_LowFlowCutoff_330676_330584_1_MenuItemsList
	
	class Offline_LowFlowCutoff_330676_330584_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// This entry follows the same one-link pattern. The target's second number, 330676, is
			// this class's first number.
			returnValue[0] = new MenuMenuListItem("Offline_LowFlowCutoffPage_330826_330676_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_TerminalVoltage_330707_330603_1_MenuItemsList
	
	class Offline_TerminalVoltage_330707_330603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// This is the first of ten classes here whose names end in _330603_1. Each of them
			// returns exactly one MenuMenuListItem.
			returnValue[0] = new MenuMenuListItem("Offline_TerminalVoltagePage_330966_330707_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_DisplayPage2_330724_330619_1_MenuItemsList
	
	class Offline_DisplayPage2_330724_330619_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// Returns eight DISP_ entries at indices 0 to 7, all with the _1 suffix.
			MenuListItem[] returnValue = new MenuListItem[8];
			returnValue[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			returnValue[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			returnValue[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			returnValue[3] = new ParameterMenuListItem("DISP_FreeText_1");
			returnValue[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			returnValue[5] = new ParameterMenuListItem("DISP_Contrast_1");
			returnValue[6] = new ParameterMenuListItem("DISP_BackLight_1");
			returnValue[7] = new ParameterMenuListItem("DISP_UserLevel_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_EventClassConfiguration_330727_330617_1_MenuItemsList
	
	class Offline_EventClassConfiguration_330727_330617_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// This is a single link whose target name ends in _330727_1, this class's first number
			// followed by _1.
			returnValue[0] = new MenuMenuListItem("Offline_EventClassConfigurationPage_331018_330727_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_CurrentOutput_X_Page2_330681_330599_1_MenuItemsList
	
	class Offline_CurrentOutput_X_Page2_330681_330599_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// Returns five entries with the _2 suffix. The similarly named class with 330689
			// returns _1 names, lists FailsafeMode before FailsafeValue and has six entries, so
			// neither list is a rename of the other.
			MenuListItem[] returnValue = new MenuListItem[5];
			returnValue[0] = new ParameterMenuListItem("CO_FailsafeValue_2");
			returnValue[1] = new ParameterMenuListItem("CO_OutValue_2");
			returnValue[2] = new ParameterMenuListItem("CO_FailsafeMode_2");
			returnValue[3] = new ParameterMenuListItem("CO_PowerOnMode_2");
			returnValue[4] = new ParameterMenuListItem("CO_PowerOnValue_2");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_PulseOutputPage_330685_330598_1_MenuItemsList
	
	class Offline_PulseOutputPage_330685_330598_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// Returns six PFS_ entries at indices 0 to 5. This is one of four classes here whose
			// names end in _330598_1, and all four return only PFS_ parameters.
			MenuListItem[] returnValue = new MenuListItem[6];
			returnValue[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			returnValue[1] = new ParameterMenuListItem("PFS_PulseValue_1");
			returnValue[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
			returnValue[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			returnValue[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			returnValue[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_CurrentOutput_X_Page2_330689_330597_1_MenuItemsList
	
	class Offline_CurrentOutput_X_Page2_330689_330597_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// The array holds six entries, one more than the _2 list above.
			MenuListItem[] returnValue = new MenuListItem[6];
			returnValue[0] = new ParameterMenuListItem("CO_FailsafeMode_1");
			returnValue[1] = new ParameterMenuListItem("CO_FailsafeValue_1");
			returnValue[2] = new ParameterMenuListItem("CO_OutValue_1");
			returnValue[3] = new ParameterMenuListItem("CO_PowerOnMode_1");
			returnValue[4] = new ParameterMenuListItem("CO_PowerOnValue_1");
			// This is the only entry in either CO_ list with a different prefix. It has no
			// counterpart in the _2 list.
			returnValue[5] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_HARTOutputPage2_330693_330602_1_MenuItemsList
	
	class Offline_HARTOutputPage2_330693_330602_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// Returns four entries that alternate selector and value: the TV pair at indices 0 and
			// 1, then the QV pair at 2 and 3.
			MenuListItem[] returnValue = new MenuListItem[4];
			returnValue[0] = new ParameterMenuListItem("HO_TVSelector_1");
			// The name is spelled HO_TvValue_1 with a lowercase v, unlike HO_TVSelector_1. It is
			// kept exactly as written because the string is matched as it stands.
			returnValue[1] = new ParameterMenuListItem("HO_TvValue_1");
			returnValue[2] = new ParameterMenuListItem("HO_QVSelector_1");
			returnValue[3] = new ParameterMenuListItem("HO_QvValue_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_CalibrationHistory_330674_333448_1_MenuItemsList
	
	class Offline_CalibrationHistory_330674_333448_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// The class name ends in _333448_1, the same ending as the calibration selection class
			// above. The link target still follows the rule of reusing this class's first number,
			// 330674.
			returnValue[0] = new MenuMenuListItem("Offline_CalibrationHistoryPage_330812_330674_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_EmptyPipeDetection_330729_330584_1_MenuItemsList
	
	class Offline_EmptyPipeDetection_330729_330584_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// The class name ends in _330584_1, the same ending as the low flow cutoff class. The
			// target name is shortened to EmptyPipeDet, so it is not built from this class name.
			returnValue[0] = new MenuMenuListItem("Offline_EmptyPipeDetPage_331025_330729_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_MainElectronicTemperature_330714_330603_1_MenuItemsList
	
	class Offline_MainElectronicTemperature_330714_330603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// The target uses MainElectronicTemp, shorter than the MainElectronicTemperature in
			// this class name. Searching for one name will not find the other.
			returnValue[0] = new MenuMenuListItem("Offline_MainElectronicTempPage_330959_330714_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_FrequencyOutputPage_330688_330598_1_MenuItemsList
	
	class Offline_FrequencyOutputPage_330688_330598_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// Returns eleven entries at indices 0 to 10. Together with the status output list,
			// this is the largest list here. Inserting an entry shifts every later index, and the
			// array size must grow with it.
			MenuListItem[] returnValue = new MenuListItem[11];
			returnValue[0] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			// Entries 1 to 4 are the minimum and maximum frequency followed by the minimum and
			// maximum value, each given as a separate parameter name.
			returnValue[1] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			returnValue[2] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			returnValue[3] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			returnValue[4] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			returnValue[5] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			returnValue[6] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			returnValue[7] = new ParameterMenuListItem("PFS_OverallSignalDamping_1");
			returnValue[8] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			returnValue[9] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			returnValue[10] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_ProcessVariablesAdjustment_330671_333449_1_MenuItemsList
	
	class Offline_ProcessVariablesAdjustment_330671_333449_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// The class name ends in _333449_1, but the link target's second number is this
			// class's first number, 330671, as in the other links.
			returnValue[0] = new MenuMenuListItem("Offline_ProcessAdjustmentPage_330800_330671_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_IOTemperature_330709_330603_1_MenuItemsList
	
	class Offline_IOTemperature_330709_330603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// This is a one-link list whose target ends in _330709_1, matching this class's first
			// number.
			returnValue[0] = new MenuMenuListItem("Offline_IOTemperaturePage_330964_330709_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_StatusOutputPage_330686_330598_1_MenuItemsList
	
	class Offline_StatusOutputPage_330686_330598_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// Returns eleven PFS_ entries, the same size as the frequency output list. The
			// returned order is the index order, not grouped by prefix.
			MenuListItem[] returnValue = new MenuListItem[11];
			returnValue[0] = new ParameterMenuListItem("PFS_StateMode_1");
			returnValue[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
			returnValue[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			returnValue[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			returnValue[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			returnValue[5] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			returnValue[6] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			returnValue[7] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			returnValue[8] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			returnValue[9] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			returnValue[10] = new ParameterMenuListItem("PFS_StateOutValue_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_MediumTemperature_330715_330603_1_MenuItemsList
	
	class Offline_MediumTemperature_330715_330603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// This is a one-link list. The target name reuses this class's first number, 330715.
			returnValue[0] = new MenuMenuListItem("Offline_MediumTemperaturePage_330958_330715_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_AdditionalPFSPage_330687_330598_1_MenuItemsList
	
	class Offline_AdditionalPFSPage_330687_330598_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// This is a one-element list, like the menu links, but it holds a
			// ParameterMenuListItem. A length of 1 alone does not show which kind of entry a
			// provider returns.
			MenuListItem[] returnValue = new MenuListItem[1];
			returnValue[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_CarrierTemperature_330717_330603_1_MenuItemsList
	
	class Offline_CarrierTemperature_330717_330603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// This is a one-link list whose target ends in _330717_1.
			returnValue[0] = new MenuMenuListItem("Offline_CarrierTemperaturePage_330956_330717_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_OscillationFrequency_330710_330603_1_MenuItemsList
	
	class Offline_OscillationFrequency_330710_330603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// The target is shortened to OscFrequencyPage, while this class name spells out
			// OscillationFrequency.
			returnValue[0] = new MenuMenuListItem("Offline_OscFrequencyPage_330963_330710_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_OscillationAmplitude_330711_330603_1_MenuItemsList
	
	class Offline_OscillationAmplitude_330711_330603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// The target name is shortened to OscAmplitudePage.
			returnValue[0] = new MenuMenuListItem("Offline_OscAmplitudePage_330962_330711_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_OscillationDamping_330712_330603_1_MenuItemsList
	
	class Offline_OscillationDamping_330712_330603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// The target name is shortened to OscDampingPage. It keeps this class's first number,
			// 330712.
			returnValue[0] = new MenuMenuListItem("Offline_OscDampingPage_330961_330712_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_SignalAsymmetry_330713_330603_1_MenuItemsList
	
	class Offline_SignalAsymmetry_330713_330603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// This is a one-link list whose target ends in _330713_1.
			returnValue[0] = new MenuMenuListItem("Offline_SignalAsymmetryPage_330960_330713_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_ExecutionTimes_330716_330603_1_MenuItemsList
	
	class Offline_ExecutionTimes_330716_330603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];
			// This is the last of the ten classes ending in _330603_1. Its target ends in
			// _330716_1.
			returnValue[0] = new MenuMenuListItem("Offline_ExecutionTimesPage_330957_330716_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_ArbitraryUnitsPage_331044_330733_1_MenuItemsList
	
	class Offline_ArbitraryUnitsPage_331044_330733_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// Returns nine SU_ entries as three groups of text, offset and factor, in the order
			// mass, volume, density. Inserting into a group shifts every later index.
			MenuListItem[] returnValue = new MenuListItem[9];
			returnValue[0] = new ParameterMenuListItem("SU_UserMassText_1");
			returnValue[1] = new ParameterMenuListItem("SU_UserMassOffset_1");
			returnValue[2] = new ParameterMenuListItem("SU_UserMassFactor_1");
			returnValue[3] = new ParameterMenuListItem("SU_UserVolumeText_1");
			returnValue[4] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
			returnValue[5] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
			returnValue[6] = new ParameterMenuListItem("SU_UserDensityText_1");
			returnValue[7] = new ParameterMenuListItem("SU_UserDensityOffset_1");
			returnValue[8] = new ParameterMenuListItem("SU_UserDensityFactor_1");
			return returnValue;
		}
	}
	
	#endregion	  

	#region Offline_CalculatedValuesPage_330798_330670_1_MenuItemsList
	
	class Offline_CalculatedValuesPage_330798_330670_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	   	public MenuListItem[] GetList()
		{
			// This is the last provider here. It returns a single parameter entry rather than a
			// menu link.
			MenuListItem[] returnValue = new MenuListItem[1];
			returnValue[0] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
			return returnValue;
		}
	}
	
	#endregion	  
	#endregion	  
}
