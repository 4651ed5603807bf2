/*
 * Fourteen internal classes each implement IEDDMenuItemsListProvider through a single GetList
 * method that returns a newly allocated MenuListItem array whose contents are fixed in the code.
 * Nine of them, suffixed 7 through 15, build the same sixteen ParameterMenuListItem entries and
 * differ only in the numeric suffix on every identifier string. The other five hold one to four
 * entries, either ParameterMenuListItem or MenuMenuListItem. No class has fields or reads any
 * input, so GetList can be called any number of times in any order, and each call yields a
 * separate array whose index order is the item order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// The trailing 7 in this class name matches the _7 suffix on every identifier it emits, and
	/// the eight sibling classes below keep the same pairing for 8 through 15.
	/// </summary>
	internal class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Builds the list from scratch on every call with no caching, so the result never depends
	    /// on earlier calls or on any state elsewhere in this code.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
	        // The length 16 must equal the number of assignments that follow. A smaller size
	        // throws IndexOutOfRangeException at the first index past the end, and a larger one
	        // leaves null slots at the end of the returned array.
	        MenuListItem[] items = new MenuListItem[16];
	        // Each identifier goes to the constructor as a plain string, so the compiler cannot
	        // catch a misspelled name or a wrong suffix here.
	        items[0] = new ParameterMenuListItem("HD_DeviceName_7");
	        items[1] = new ParameterMenuListItem("HD_PollingAddr_7");
	        items[2] = new ParameterMenuListItem("HD_DeviceTag_7");
	        items[3] = new ParameterMenuListItem("HD_OperatingMode_7");
	        items[4] = new ParameterMenuListItem("HD_DeviceStatus_7");
	        // Indices 5 to 8 run through ValuePV, ValueSV, ValueTV and ValueQV. Indices 9 and 10
	        // reuse the ValuePV stem with mA and percent appended.
	        items[5] = new ParameterMenuListItem("HD_ValuePV_7");
	        items[6] = new ParameterMenuListItem("HD_ValueSV_7");
	        items[7] = new ParameterMenuListItem("HD_ValueTV_7");
	        items[8] = new ParameterMenuListItem("HD_ValueQV_7");
	        // ValuePVmA and ValuePVpercent sit directly after ValueQV. Inserting a new entry
	        // before them shifts their indices and requires a larger array length.
	        items[9] = new ParameterMenuListItem("HD_ValuePVmA_7");
	        items[10] = new ParameterMenuListItem("HD_ValuePVpercent_7");
	        // Indices 11 to 15 are the five OutputSelector entries, in the order Pressure,
	        // Density, Temperature, VaporTemp, Level. This order is kept in every numbered sibling
	        // class.
	        items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_7");
	        items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_7");
	        items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_7");
	        items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_7");
	        items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_7");
	        
	        // The array is handed back without copying. The caller may change it freely, because
	        // the next call builds a fresh one.
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// Same sixteen-entry layout as the _7 class, with the suffix 8 on the class name and on every
	/// identifier.
	/// </summary>
	internal class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Called the same way as the other providers. The returned items are new objects on each
	    /// call.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
	        // The array holds sixteen slots, one for each assignment at indices 0 through 15.
	        MenuListItem[] items = new MenuListItem[16];
	        // Traced example: index 0 holds HD_DeviceName_8 and index 15 holds
	        // HD_OutputSelectorLevel_8, so the whole block shifts from _7 by changing only the
	        // suffix.
	        items[0] = new ParameterMenuListItem("HD_DeviceName_8");
	        items[1] = new ParameterMenuListItem("HD_PollingAddr_8");
	        items[2] = new ParameterMenuListItem("HD_DeviceTag_8");
	        items[3] = new ParameterMenuListItem("HD_OperatingMode_8");
	        items[4] = new ParameterMenuListItem("HD_DeviceStatus_8");
	        // HD_ValuePV_8 is at index 5, the same position ValuePV has in each of the nine
	        // numbered classes.
	        items[5] = new ParameterMenuListItem("HD_ValuePV_8");
	        items[6] = new ParameterMenuListItem("HD_ValueSV_8");
	        items[7] = new ParameterMenuListItem("HD_ValueTV_8");
	        items[8] = new ParameterMenuListItem("HD_ValueQV_8");
	        items[9] = new ParameterMenuListItem("HD_ValuePVmA_8");
	        items[10] = new ParameterMenuListItem("HD_ValuePVpercent_8");
	        // The OutputSelector block again occupies indices 11 to 15.
	        items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_8");
	        items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_8");
	        items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_8");
	        items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_8");
	        items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_8");
	        
	        // Returns all sixteen filled slots, with no null entries.
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// Sixteen-entry provider for the suffix 9, built with the same layout as the classes for 7 and
	/// 8.
	/// </summary>
	internal class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // Allocated at length 16 to match the sixteen assignments below.
	        MenuListItem[] items = new MenuListItem[16];
	        // Each identifier ends in _9. An entry left with another suffix would stand out only
	        // by reading the strings, because nothing in the code checks them.
	        items[0] = new ParameterMenuListItem("HD_DeviceName_9");
	        items[1] = new ParameterMenuListItem("HD_PollingAddr_9");
	        items[2] = new ParameterMenuListItem("HD_DeviceTag_9");
	        items[3] = new ParameterMenuListItem("HD_OperatingMode_9");
	        items[4] = new ParameterMenuListItem("HD_DeviceStatus_9");
	        items[5] = new ParameterMenuListItem("HD_ValuePV_9");
	        items[6] = new ParameterMenuListItem("HD_ValueSV_9");
	        items[7] = new ParameterMenuListItem("HD_ValueTV_9");
	        items[8] = new ParameterMenuListItem("HD_ValueQV_9");
	        items[9] = new ParameterMenuListItem("HD_ValuePVmA_9");
	        items[10] = new ParameterMenuListItem("HD_ValuePVpercent_9");
	        items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_9");
	        items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_9");
	        items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_9");
	        items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_9");
	        items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_9");
	        
	        // Returns the freshly filled array to the caller.
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// The first of the numbered classes with a two-digit suffix. Only the string content grows, so
	/// the layout and length stay the same.
	/// </summary>
	internal class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // The length stays 16, because the entry count does not depend on the suffix.
	        MenuListItem[] items = new MenuListItem[16];
	        items[0] = new ParameterMenuListItem("HD_DeviceName_10");
	        items[1] = new ParameterMenuListItem("HD_PollingAddr_10");
	        items[2] = new ParameterMenuListItem("HD_DeviceTag_10");
	        items[3] = new ParameterMenuListItem("HD_OperatingMode_10");
	        items[4] = new ParameterMenuListItem("HD_DeviceStatus_10");
	        items[5] = new ParameterMenuListItem("HD_ValuePV_10");
	        items[6] = new ParameterMenuListItem("HD_ValueSV_10");
	        items[7] = new ParameterMenuListItem("HD_ValueTV_10");
	        items[8] = new ParameterMenuListItem("HD_ValueQV_10");
	        items[9] = new ParameterMenuListItem("HD_ValuePVmA_10");
	        items[10] = new ParameterMenuListItem("HD_ValuePVpercent_10");
	        // For suffix 10, index 11 holds HD_OutputSelectorPressure_10. The suffix is appended
	        // after the full name in the same way as for the single-digit suffixes.
	        items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_10");
	        items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_10");
	        items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_10");
	        items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_10");
	        items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_10");
	        
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// Provider for the suffix 11, with entries identical in order to the other numbered classes.
	/// </summary>
	internal class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // Sixteen slots, each one assigned below.
	        MenuListItem[] items = new MenuListItem[16];
	        items[0] = new ParameterMenuListItem("HD_DeviceName_11");
	        items[1] = new ParameterMenuListItem("HD_PollingAddr_11");
	        items[2] = new ParameterMenuListItem("HD_DeviceTag_11");
	        items[3] = new ParameterMenuListItem("HD_OperatingMode_11");
	        items[4] = new ParameterMenuListItem("HD_DeviceStatus_11");
	        items[5] = new ParameterMenuListItem("HD_ValuePV_11");
	        items[6] = new ParameterMenuListItem("HD_ValueSV_11");
	        items[7] = new ParameterMenuListItem("HD_ValueTV_11");
	        items[8] = new ParameterMenuListItem("HD_ValueQV_11");
	        items[9] = new ParameterMenuListItem("HD_ValuePVmA_11");
	        items[10] = new ParameterMenuListItem("HD_ValuePVpercent_11");
	        items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_11");
	        items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_11");
	        items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_11");
	        items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_11");
	        // The last assignment, at index 15, fills the array completely, so none of its slots
	        // stay null.
	        items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_11");
	        
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// Provider for the suffix 12, following the same sixteen-entry pattern.
	/// </summary>
	internal class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // Array length 16, with indices 0 to 15 used.
	        MenuListItem[] items = new MenuListItem[16];
	        items[0] = new ParameterMenuListItem("HD_DeviceName_12");
	        items[1] = new ParameterMenuListItem("HD_PollingAddr_12");
	        items[2] = new ParameterMenuListItem("HD_DeviceTag_12");
	        items[3] = new ParameterMenuListItem("HD_OperatingMode_12");
	        items[4] = new ParameterMenuListItem("HD_DeviceStatus_12");
	        // The ValuePV to ValueQV run starts at index 5 here as in every numbered sibling
	        // class.
	        items[5] = new ParameterMenuListItem("HD_ValuePV_12");
	        items[6] = new ParameterMenuListItem("HD_ValueSV_12");
	        items[7] = new ParameterMenuListItem("HD_ValueTV_12");
	        items[8] = new ParameterMenuListItem("HD_ValueQV_12");
	        items[9] = new ParameterMenuListItem("HD_ValuePVmA_12");
	        items[10] = new ParameterMenuListItem("HD_ValuePVpercent_12");
	        items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_12");
	        items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_12");
	        items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_12");
	        items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_12");
	        items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_12");
	        
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// Provider for the suffix 13. Apart from the number, it is identical to the classes before it.
	/// </summary>
	internal class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // Sixteen slots, matching the sixteen identifiers.
	        MenuListItem[] items = new MenuListItem[16];
	        items[0] = new ParameterMenuListItem("HD_DeviceName_13");
	        items[1] = new ParameterMenuListItem("HD_PollingAddr_13");
	        items[2] = new ParameterMenuListItem("HD_DeviceTag_13");
	        items[3] = new ParameterMenuListItem("HD_OperatingMode_13");
	        items[4] = new ParameterMenuListItem("HD_DeviceStatus_13");
	        items[5] = new ParameterMenuListItem("HD_ValuePV_13");
	        items[6] = new ParameterMenuListItem("HD_ValueSV_13");
	        items[7] = new ParameterMenuListItem("HD_ValueTV_13");
	        items[8] = new ParameterMenuListItem("HD_ValueQV_13");
	        items[9] = new ParameterMenuListItem("HD_ValuePVmA_13");
	        items[10] = new ParameterMenuListItem("HD_ValuePVpercent_13");
	        items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_13");
	        items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_13");
	        items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_13");
	        items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_13");
	        // HD_OutputSelectorLevel_13 closes the list at index 15.
	        items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_13");
	        
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// Provider for the suffix 14, using the same sixteen-entry layout.
	/// </summary>
	internal class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // Allocated at 16, which must change along with any entry added to or removed from the
	        // block below.
	        MenuListItem[] items = new MenuListItem[16];
	        items[0] = new ParameterMenuListItem("HD_DeviceName_14");
	        items[1] = new ParameterMenuListItem("HD_PollingAddr_14");
	        items[2] = new ParameterMenuListItem("HD_DeviceTag_14");
	        items[3] = new ParameterMenuListItem("HD_OperatingMode_14");
	        items[4] = new ParameterMenuListItem("HD_DeviceStatus_14");
	        items[5] = new ParameterMenuListItem("HD_ValuePV_14");
	        items[6] = new ParameterMenuListItem("HD_ValueSV_14");
	        items[7] = new ParameterMenuListItem("HD_ValueTV_14");
	        items[8] = new ParameterMenuListItem("HD_ValueQV_14");
	        items[9] = new ParameterMenuListItem("HD_ValuePVmA_14");
	        items[10] = new ParameterMenuListItem("HD_ValuePVpercent_14");
	        items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_14");
	        items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_14");
	        items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_14");
	        items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_14");
	        // The final OutputSelector entry, index 15, for suffix 14.
	        items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_14");
	        
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// Provider for the suffix 15, the highest numbered class in this file.
	/// </summary>
	internal class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // Same sixteen-slot array as the other numbered providers.
	        MenuListItem[] items = new MenuListItem[16];
	        items[0] = new ParameterMenuListItem("HD_DeviceName_15");
	        items[1] = new ParameterMenuListItem("HD_PollingAddr_15");
	        items[2] = new ParameterMenuListItem("HD_DeviceTag_15");
	        items[3] = new ParameterMenuListItem("HD_OperatingMode_15");
	        items[4] = new ParameterMenuListItem("HD_DeviceStatus_15");
	        items[5] = new ParameterMenuListItem("HD_ValuePV_15");
	        items[6] = new ParameterMenuListItem("HD_ValueSV_15");
	        items[7] = new ParameterMenuListItem("HD_ValueTV_15");
	        items[8] = new ParameterMenuListItem("HD_ValueQV_15");
	        items[9] = new ParameterMenuListItem("HD_ValuePVmA_15");
	        items[10] = new ParameterMenuListItem("HD_ValuePVpercent_15");
	        items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_15");
	        items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_15");
	        items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_15");
	        items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_15");
	        // Index 15 holds HD_OutputSelectorLevel_15, which completes the list.
	        items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_15");
	        
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// A single-entry provider. Its only item is a MenuMenuListItem, not a ParameterMenuListItem,
	/// and the identifier passed to it contains the number 1629876268 that also appears in this
	/// class name.
	/// </summary>
	internal class Offline_Density_1629876268_1327493042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Returns a new one-element array on each call.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
	        // Length 1 matches the single assignment. The method returns right after it because
	        // there is nothing else to fill.
	        MenuListItem[] items = new MenuListItem[1];
	        // The identifier is a fixed string, so renaming the item it refers to elsewhere would
	        // leave this reference unchanged unless edited here too.
	        items[0] = new MenuMenuListItem("Offline_Density_1553120618_1629876268_1");
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// Another single-entry provider, whose only item is a MenuMenuListItem.
	/// </summary>
	internal class Offline_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // One slot for the single MenuMenuListItem below.
	        MenuListItem[] items = new MenuListItem[1];
	        // The identifier string contains Diagnostics5Page and the number 1650104876, which
	        // also appears in this class name.
	        items[0] = new MenuMenuListItem("Offline_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1");
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// Three-entry provider whose items are all ParameterMenuListItem instances. Their identifiers
	/// use the SMS_ prefix and the _1 suffix, unlike the HD_ entries above.
	/// </summary>
	internal class Offline_DebugServo_1658721688_713881838_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Builds the three entries in a fixed order on each call.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
	        // Length 3 matches the assignments at indices 0, 1 and 2.
	        MenuListItem[] items = new MenuListItem[3];
	        // SMS_SensormoduleType_1 comes first, and index 0 is the first position in the
	        // returned array.
	        items[0] = new ParameterMenuListItem("SMS_SensormoduleType_1");
	        items[1] = new ParameterMenuListItem("SMS_SMSDebug0_1");
	        // SMS_SensorReset_1 is the last entry. Appending another item requires raising the
	        // array length to 4.
	        items[2] = new ParameterMenuListItem("SMS_SensorReset_1");
	        
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// A single-entry provider whose only item is a MenuMenuListItem, following the same one-slot
	/// pattern as the Density and DeviceNetIOM classes.
	/// </summary>
	internal class Offline_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
	    {
	        // Sized for exactly one item.
	        MenuListItem[] items = new MenuListItem[1];
	        // The identifier contains the number 1665211878, which also appears in this class
	        // name.
	        items[0] = new MenuMenuListItem("Offline_DiagnosticsMB_90977383_1665211878_1");
	        return items;
	    }
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.AdditionalInformation;
	using global::CoDIA.Extension.EDDDataTypes.Filter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayFormat;
	using global::CoDIA.Extension.EDDDataTypes.EditFormat;
	using global::CoDIA.Extension.EDDDataTypes.RangeInformation;
	
	/// <summary>
	/// Four-entry provider made up only of MenuMenuListItem entries. Array index order is the only
	/// ordering among them that this code expresses.
	/// </summary>
	internal class Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Builds all four entries anew on every call.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
	        // Length 4 covers PStart at index 0 followed by P1, P2 and P3 at indices 1 to 3.
	        MenuListItem[] items = new MenuListItem[4];
	        // Every identifier in this list contains the number 1668907923 from this class name,
	        // and the number before it differs per entry.
	        items[0] = new MenuMenuListItem("Offline_CommissioningCheck_PStart_440577205_1668907923_1");
	        items[1] = new MenuMenuListItem("Offline_CommissioningCheck_P1_1695200158_1668907923_1");
	        items[2] = new MenuMenuListItem("Offline_CommissioningCheck_P2_630419517_1668907923_1");
	        items[3] = new MenuMenuListItem("Offline_CommissioningCheck_P3_1713122525_1668907923_1");
	        // Returns the four entries in the PStart, P1, P2, P3 order in which they were
	        // assigned.
	        return items;
	    }
	}
}
