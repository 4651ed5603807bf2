/*
 * Supplies fixed menu content through fourteen IEDDMenuItemsListProvider classes, each of whose
 * GetList methods builds a new array of MenuListItem entries and returns it. Most entries are
 * ParameterMenuListItem objects keyed by a string name. A few are nested menu items, a
 * column-break item or an image item. None of the classes has fields or shared state, so GetList
 * can be called any number of times in any order, and each call yields a separate array. Nine
 * classes produce the same sixteen-entry layout, differing only in the numeric suffix, from _7 to
 * _15, on every name. The rest return one, three or six entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Services;


	//  Usage: This List is added to the EDD MenuItems section
	class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Builds the list afresh on every call rather than caching it. All sixteen names end in
		/// _7, and each item's array index fixes its position in the returned list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. With 16 slots, indices
			// 0 through 15 are each filled once, so no slot is null. Adding a seventeenth entry
			// without raising the size throws IndexOutOfRangeException, and raising the size
			// without filling the new slot returns a null entry.
			MenuListItem[] list = new MenuListItem[16];
			// Each name is a plain string handed to ParameterMenuListItem, so a misspelt stem or
			// wrong suffix compiles without complaint; nothing in this file checks it.
			list[0] = new ParameterMenuListItem("HD_DeviceName_7");
			list[1] = new ParameterMenuListItem("HD_PollingAddr_7");
			list[2] = new ParameterMenuListItem("HD_DeviceTag_7");
			list[3] = new ParameterMenuListItem("HD_OperatingMode_7");
			list[4] = new ParameterMenuListItem("HD_DeviceStatus_7");
			list[5] = new ParameterMenuListItem("HD_ValuePV_7");
			list[6] = new ParameterMenuListItem("HD_ValueSV_7");
			list[7] = new ParameterMenuListItem("HD_ValueTV_7");
			list[8] = new ParameterMenuListItem("HD_ValueQV_7");
			list[9] = new ParameterMenuListItem("HD_ValuePVmA_7");
			list[10] = new ParameterMenuListItem("HD_ValuePVpercent_7");
			// Indices 11 to 15 hold the five HD_OutputSelector names, placed after the six
			// HD_Value names at indices 5 to 10.
			list[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_7");
			list[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_7");
			list[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_7");
			list[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_7");
			list[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_7");
			// Returns the array just built, so the caller holds the only reference to it and may
			// change it without affecting later calls.
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Same stems in the same order as the _7 list, with every name ending in _8. Reordering or
		/// adding an entry in one of the nine sixteen-entry lists leaves them different unless the
		/// same edit is repeated in each.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Sixteen slots again, filled at indices 0 through 15 with no gaps.
			MenuListItem[] list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("HD_DeviceName_8");
			list[1] = new ParameterMenuListItem("HD_PollingAddr_8");
			list[2] = new ParameterMenuListItem("HD_DeviceTag_8");
			list[3] = new ParameterMenuListItem("HD_OperatingMode_8");
			list[4] = new ParameterMenuListItem("HD_DeviceStatus_8");
			list[5] = new ParameterMenuListItem("HD_ValuePV_8");
			list[6] = new ParameterMenuListItem("HD_ValueSV_8");
			list[7] = new ParameterMenuListItem("HD_ValueTV_8");
			list[8] = new ParameterMenuListItem("HD_ValueQV_8");
			list[9] = new ParameterMenuListItem("HD_ValuePVmA_8");
			list[10] = new ParameterMenuListItem("HD_ValuePVpercent_8");
			list[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_8");
			list[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_8");
			list[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_8");
			list[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_8");
			list[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_8");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Suffix _9 on every name. The numeral in the class name matches the suffix used in its
		/// strings, which is the only thing telling these nine classes apart.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Length 16, matching the sixteen assignments that follow.
			MenuListItem[] list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("HD_DeviceName_9");
			list[1] = new ParameterMenuListItem("HD_PollingAddr_9");
			list[2] = new ParameterMenuListItem("HD_DeviceTag_9");
			list[3] = new ParameterMenuListItem("HD_OperatingMode_9");
			list[4] = new ParameterMenuListItem("HD_DeviceStatus_9");
			list[5] = new ParameterMenuListItem("HD_ValuePV_9");
			list[6] = new ParameterMenuListItem("HD_ValueSV_9");
			list[7] = new ParameterMenuListItem("HD_ValueTV_9");
			list[8] = new ParameterMenuListItem("HD_ValueQV_9");
			list[9] = new ParameterMenuListItem("HD_ValuePVmA_9");
			list[10] = new ParameterMenuListItem("HD_ValuePVpercent_9");
			list[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_9");
			list[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_9");
			list[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_9");
			list[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_9");
			list[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_9");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Suffix _10. From here on the suffix has two digits, so the names are one character
		/// longer, for example HD_DeviceName_10 against HD_DeviceName_9.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Sixteen slots, each assigned exactly once below.
			MenuListItem[] list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("HD_DeviceName_10");
			list[1] = new ParameterMenuListItem("HD_PollingAddr_10");
			list[2] = new ParameterMenuListItem("HD_DeviceTag_10");
			list[3] = new ParameterMenuListItem("HD_OperatingMode_10");
			list[4] = new ParameterMenuListItem("HD_DeviceStatus_10");
			list[5] = new ParameterMenuListItem("HD_ValuePV_10");
			list[6] = new ParameterMenuListItem("HD_ValueSV_10");
			list[7] = new ParameterMenuListItem("HD_ValueTV_10");
			list[8] = new ParameterMenuListItem("HD_ValueQV_10");
			list[9] = new ParameterMenuListItem("HD_ValuePVmA_10");
			list[10] = new ParameterMenuListItem("HD_ValuePVpercent_10");
			list[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_10");
			list[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_10");
			list[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_10");
			list[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_10");
			list[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_10");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Suffix _11 on all sixteen names, in the shared stem order starting with HD_DeviceName
		/// and ending with HD_OutputSelectorLevel.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("HD_DeviceName_11");
			list[1] = new ParameterMenuListItem("HD_PollingAddr_11");
			list[2] = new ParameterMenuListItem("HD_DeviceTag_11");
			list[3] = new ParameterMenuListItem("HD_OperatingMode_11");
			list[4] = new ParameterMenuListItem("HD_DeviceStatus_11");
			list[5] = new ParameterMenuListItem("HD_ValuePV_11");
			list[6] = new ParameterMenuListItem("HD_ValueSV_11");
			list[7] = new ParameterMenuListItem("HD_ValueTV_11");
			list[8] = new ParameterMenuListItem("HD_ValueQV_11");
			list[9] = new ParameterMenuListItem("HD_ValuePVmA_11");
			list[10] = new ParameterMenuListItem("HD_ValuePVpercent_11");
			list[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_11");
			list[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_11");
			list[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_11");
			list[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_11");
			list[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_11");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Suffix _12. A stem that differs from the other eight lists here would surface only where
		/// the name is used, since the compiler sees only a string.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("HD_DeviceName_12");
			list[1] = new ParameterMenuListItem("HD_PollingAddr_12");
			list[2] = new ParameterMenuListItem("HD_DeviceTag_12");
			list[3] = new ParameterMenuListItem("HD_OperatingMode_12");
			list[4] = new ParameterMenuListItem("HD_DeviceStatus_12");
			list[5] = new ParameterMenuListItem("HD_ValuePV_12");
			list[6] = new ParameterMenuListItem("HD_ValueSV_12");
			list[7] = new ParameterMenuListItem("HD_ValueTV_12");
			list[8] = new ParameterMenuListItem("HD_ValueQV_12");
			list[9] = new ParameterMenuListItem("HD_ValuePVmA_12");
			list[10] = new ParameterMenuListItem("HD_ValuePVpercent_12");
			list[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_12");
			list[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_12");
			list[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_12");
			list[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_12");
			list[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_12");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Suffix _13, same sixteen stems and indices as the neighbouring classes.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("HD_DeviceName_13");
			list[1] = new ParameterMenuListItem("HD_PollingAddr_13");
			list[2] = new ParameterMenuListItem("HD_DeviceTag_13");
			list[3] = new ParameterMenuListItem("HD_OperatingMode_13");
			list[4] = new ParameterMenuListItem("HD_DeviceStatus_13");
			list[5] = new ParameterMenuListItem("HD_ValuePV_13");
			list[6] = new ParameterMenuListItem("HD_ValueSV_13");
			list[7] = new ParameterMenuListItem("HD_ValueTV_13");
			list[8] = new ParameterMenuListItem("HD_ValueQV_13");
			list[9] = new ParameterMenuListItem("HD_ValuePVmA_13");
			list[10] = new ParameterMenuListItem("HD_ValuePVpercent_13");
			list[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_13");
			list[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_13");
			list[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_13");
			list[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_13");
			list[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_13");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Suffix _14 throughout; index 0 is HD_DeviceName_14 and index 15 is
		/// HD_OutputSelectorLevel_14.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("HD_DeviceName_14");
			list[1] = new ParameterMenuListItem("HD_PollingAddr_14");
			list[2] = new ParameterMenuListItem("HD_DeviceTag_14");
			list[3] = new ParameterMenuListItem("HD_OperatingMode_14");
			list[4] = new ParameterMenuListItem("HD_DeviceStatus_14");
			list[5] = new ParameterMenuListItem("HD_ValuePV_14");
			list[6] = new ParameterMenuListItem("HD_ValueSV_14");
			list[7] = new ParameterMenuListItem("HD_ValueTV_14");
			list[8] = new ParameterMenuListItem("HD_ValueQV_14");
			list[9] = new ParameterMenuListItem("HD_ValuePVmA_14");
			list[10] = new ParameterMenuListItem("HD_ValuePVpercent_14");
			list[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_14");
			list[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_14");
			list[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_14");
			list[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_14");
			list[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_14");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Suffix _15, the last of the nine sixteen-entry lists; the classes below build shorter
		/// lists with other kinds of items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Sixteen slots; every index from 0 to 15 is assigned below, so the array has no null
			// entry.
			MenuListItem[] list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("HD_DeviceName_15");
			list[1] = new ParameterMenuListItem("HD_PollingAddr_15");
			list[2] = new ParameterMenuListItem("HD_DeviceTag_15");
			list[3] = new ParameterMenuListItem("HD_OperatingMode_15");
			list[4] = new ParameterMenuListItem("HD_DeviceStatus_15");
			list[5] = new ParameterMenuListItem("HD_ValuePV_15");
			list[6] = new ParameterMenuListItem("HD_ValueSV_15");
			list[7] = new ParameterMenuListItem("HD_ValueTV_15");
			list[8] = new ParameterMenuListItem("HD_ValueQV_15");
			list[9] = new ParameterMenuListItem("HD_ValuePVmA_15");
			list[10] = new ParameterMenuListItem("HD_ValuePVpercent_15");
			list[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_15");
			list[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_15");
			list[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_15");
			list[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_15");
			list[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_15");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_Density_1629876268_1327493042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Returns a one-item list whose only entry is a MenuMenuListItem rather than a parameter
		/// entry. It is built from a string name in the same Online_ form as these class names.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Length 1 matches the single assignment; any further entry needs a larger size here
			// first.
			MenuListItem[] list = new MenuListItem[1];
			list[0] = new MenuMenuListItem("Online_Density_1553120618_1629876268_1");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Returns six ParameterMenuListItem entries whose names all start with MDI_Module and end
		/// in _2, in the order firmware revision, firmware build number, hardware revision, name,
		/// serial number and bootloader revision.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Six slots, filled at indices 0 through 5.
			MenuListItem[] list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2");
			list[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2");
			list[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
			list[3] = new ParameterMenuListItem("MDI_ModuleName_2");
			list[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
			list[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_SILSequencePage_1649443824_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Mixes three item kinds in one list: a parameter entry, a ColumnbreakMenuListItem and an
		/// ImageMenuListItem. Their array order is the order the caller receives.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Three slots for the three differently typed items below.
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
			// ColumnbreakMenuListItem takes only the integer 0 here. At index 1 it sits between
			// the parameter entry and the image entry.
			list[1] = new ColumnbreakMenuListItem(0);
			// ImageMenuListItem gets 0, the integer 64 cast to MenuListItemAttribute, a
			// DataObjectReferenceValue wrapping a string name, and false. A C# cast to an enum
			// accepts any integer, whether or not the enum declares a member with that value.
			list[2] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSequencePage_1649443824_2132258767_1_Image"), false);
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Returns a one-item list holding only a MenuMenuListItem, built the same way as the
		/// Online_Density list above but with a different name string.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];
			list[0] = new MenuMenuListItem("Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1");
			return list;
		}
		#endregion
    }
	//  Usage: This List is added to the EDD MenuItems section
	class Online_DebugServo_1658721688_713881838_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMemberListProvider Members
		/// <summary>
		/// Returns three ParameterMenuListItem entries with the SMS_ prefix and the _1 suffix,
		/// listed in the order shown.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Length 3, one slot for each SMS_ name assigned below.
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new ParameterMenuListItem("SMS_SensormoduleType_1");
			list[1] = new ParameterMenuListItem("SMS_SMSDebug0_1");
			list[2] = new ParameterMenuListItem("SMS_SensorReset_1");
			return list;
		}
		#endregion
    }
}
