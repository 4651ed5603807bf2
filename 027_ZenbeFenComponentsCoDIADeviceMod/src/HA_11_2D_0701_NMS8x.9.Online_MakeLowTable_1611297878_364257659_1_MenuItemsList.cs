/*
 * Defines a set of menu list providers, each implementing IEDDMenuItemsListProvider with one
 * GetList method that returns a fixed, ordered array of menu entries. None of the classes holds
 * state. Every call allocates a new array and fills it with newly constructed items, so results
 * from separate calls share no instances. Entries refer to device parameters, an image or another
 * menu only by string name, so a misspelled name is not caught here at compile time. Classes whose
 * names differ only in a trailing number build the same layout and append that number to each
 * referenced parameter name: 1 and 2 for the calibration lists, 1 through 8 for the HART device
 * lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Builds four entries in this order: two parameters, a column break, then a read-only image.
    /// The break is the third entry, between the parameters and the image, so moving it changes
    /// where the break falls relative to them.
    /// </summary>
    internal class Online_MakeLowTable_1611297878_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Takes no input and reads no field, so every call returns the same sequence of item types
        /// and names in a newly allocated array, which is never null or empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below. A larger size would leave
            // trailing null entries, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException.
            MenuListItem[] tempArray = new MenuListItem[4];
            // Both parameter entries use the three-argument constructor with a leading 0 and
            // MenuListItemAttribute.IsUploadable, unlike the HART lists further down, which pass
            // only a name.
            tempArray[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsUploadable, "SMS_DrumTablePoint_1");
            tempArray[1] = new ParameterMenuListItem(0, MenuListItemAttribute.IsUploadable, "SMS_CalibrationStatus_1");
            // The break carries only the leading 0 and no name, since it refers to no data object.
            tempArray[2] = new ColumnbreakMenuListItem(0);
            // The image is referenced through a DataObjectReferenceValue that wraps its name
            // rather than through a bare string, and it is the only entry in this list flagged
            // DisplayIsReadonly.
            tempArray[3] = new ImageMenuListItem(0, MenuListItemAttribute.DisplayIsReadonly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MakeLowTable_1611297878_364257659_1_Image"), false);
            return tempArray;
        }
    }
    
    /// <summary>
    /// Holds a single entry that points to another menu by name. This list adds no parameters of
    /// its own, so what appears depends on the menu with that name.
    /// </summary>
    internal class Online_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a one-element array rather than the menu item alone, because the interface
        /// method must yield an array even for a single entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] tempArray = new MenuListItem[1];
            tempArray[0] = new MenuMenuListItem("Online_ProfileDensitySettings_327382899_1614789003_1");
            return tempArray;
        }
    }
    
    /// <summary>
    /// First of two calibration lists. The _1 in the class name matches the _1 ending both
    /// parameter names, and the _2 class below repeats the layout for instance 2.
    /// </summary>
    internal class Online_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Order is significant: the wait-mode parameter is at index 0 and the calibration-mode
            // parameter at index 1, and any caller walking the array meets them in that order.
            MenuListItem[] tempArray = new MenuListItem[2];
            tempArray[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsUploadable, "AIO_WaitForCalMode_1");
            tempArray[1] = new ParameterMenuListItem(0, MenuListItemAttribute.IsUploadable, "AIO_CalMode_1");
            return tempArray;
        }
    }
    
    /// <summary>
    /// Mirror of the _1 calibration list. When one is edited, the other must be changed the same
    /// way, or the two instances will produce different layouts.
    /// </summary>
    internal class Online_WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Two slots for two assignments. Names here end in _2, so a copy-paste from the _1
            // list must have every suffix updated, or this list would reference instance 1's
            // parameters.
            MenuListItem[] tempArray = new MenuListItem[2];
            tempArray[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsUploadable, "AIO_WaitForCalMode_2");
            tempArray[1] = new ParameterMenuListItem(0, MenuListItemAttribute.IsUploadable, "AIO_CalMode_2");
            return tempArray;
        }
    }
    
    /// <summary>
    /// First of eight HART device lists, each with 17 entries. Indices 0 to 4 hold name, polling
    /// address, tag, operating mode and status. Index 5 holds the event category, 6 to 9 the four
    /// process values, 10 and 11 two further forms of the primary value, and 12 to 16 five output
    /// selectors.
    /// </summary>
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // 17 matches indices 0 through 16 below, so adding a parameter means raising this
            // count as well.
            MenuListItem[] tempArray = new MenuListItem[17];
            // These entries use the single-argument constructor, so they do not pass the leading 0
            // or IsUploadable given explicitly in the lists above. Whatever defaults apply are
            // decided by ParameterMenuListItem itself.
            tempArray[0] = new ParameterMenuListItem("HD_DeviceName_1");
            tempArray[1] = new ParameterMenuListItem("HD_PollingAddr_1");
            tempArray[2] = new ParameterMenuListItem("HD_DeviceTag_1");
            tempArray[3] = new ParameterMenuListItem("HD_OperatingMode_1");
            tempArray[4] = new ParameterMenuListItem("HD_DeviceStatus_1");
            // The only entry in each HART list given an attribute is the event category, which
            // gets ExcludeSubUnitVariables. Any list built by copying this one must keep that
            // attribute on index 5.
            tempArray[5] = new ParameterMenuListItem("HD_DeviceEventCategory_1", MenuListItemAttribute.ExcludeSubUnitVariables);
            tempArray[6] = new ParameterMenuListItem("HD_ValuePV_1");
            tempArray[7] = new ParameterMenuListItem("HD_ValueSV_1");
            tempArray[8] = new ParameterMenuListItem("HD_ValueTV_1");
            tempArray[9] = new ParameterMenuListItem("HD_ValueQV_1");
            tempArray[10] = new ParameterMenuListItem("HD_ValuePVmA_1");
            tempArray[11] = new ParameterMenuListItem("HD_ValuePVpercent_1");
            tempArray[12] = new ParameterMenuListItem("HD_OutputSelectorPressure_1");
            tempArray[13] = new ParameterMenuListItem("HD_OutputSelectorDensity_1");
            tempArray[14] = new ParameterMenuListItem("HD_OutputSelectorTemperature_1");
            tempArray[15] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_1");
            tempArray[16] = new ParameterMenuListItem("HD_OutputSelectorLevel_1");
            // Returns the new array directly and keeps no reference to it, so a later call
            // rebuilds every item from scratch.
            return tempArray;
        }
    }
    
    /// <summary>
    /// Same 17-entry layout as instance 1, with every name ending in _2. To keep the eight lists
    /// alike, a change here must be repeated in the other seven.
    /// </summary>
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Each HART list allocates its own 17-slot array, so a caller altering one returned
            // array leaves the other instances' lists untouched.
            MenuListItem[] tempArray = new MenuListItem[17];
            tempArray[0] = new ParameterMenuListItem("HD_DeviceName_2");
            tempArray[1] = new ParameterMenuListItem("HD_PollingAddr_2");
            tempArray[2] = new ParameterMenuListItem("HD_DeviceTag_2");
            tempArray[3] = new ParameterMenuListItem("HD_OperatingMode_2");
            tempArray[4] = new ParameterMenuListItem("HD_DeviceStatus_2");
            tempArray[5] = new ParameterMenuListItem("HD_DeviceEventCategory_2", MenuListItemAttribute.ExcludeSubUnitVariables);
            tempArray[6] = new ParameterMenuListItem("HD_ValuePV_2");
            tempArray[7] = new ParameterMenuListItem("HD_ValueSV_2");
            tempArray[8] = new ParameterMenuListItem("HD_ValueTV_2");
            tempArray[9] = new ParameterMenuListItem("HD_ValueQV_2");
            tempArray[10] = new ParameterMenuListItem("HD_ValuePVmA_2");
            tempArray[11] = new ParameterMenuListItem("HD_ValuePVpercent_2");
            tempArray[12] = new ParameterMenuListItem("HD_OutputSelectorPressure_2");
            tempArray[13] = new ParameterMenuListItem("HD_OutputSelectorDensity_2");
            tempArray[14] = new ParameterMenuListItem("HD_OutputSelectorTemperature_2");
            tempArray[15] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_2");
            tempArray[16] = new ParameterMenuListItem("HD_OutputSelectorLevel_2");
            return tempArray;
        }
    }
    
    /// <summary>
    /// Instance 3. Index 12 here is HD_OutputSelectorPressure_3, exactly where
    /// HD_OutputSelectorPressure_1 sits in the first list, so index positions carry the same
    /// meaning across all eight lists.
    /// </summary>
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] tempArray = new MenuListItem[17];
            tempArray[0] = new ParameterMenuListItem("HD_DeviceName_3");
            tempArray[1] = new ParameterMenuListItem("HD_PollingAddr_3");
            tempArray[2] = new ParameterMenuListItem("HD_DeviceTag_3");
            tempArray[3] = new ParameterMenuListItem("HD_OperatingMode_3");
            tempArray[4] = new ParameterMenuListItem("HD_DeviceStatus_3");
            // As in every HART list, index 5 alone carries ExcludeSubUnitVariables, here for
            // HD_DeviceEventCategory_3.
            tempArray[5] = new ParameterMenuListItem("HD_DeviceEventCategory_3", MenuListItemAttribute.ExcludeSubUnitVariables);
            tempArray[6] = new ParameterMenuListItem("HD_ValuePV_3");
            tempArray[7] = new ParameterMenuListItem("HD_ValueSV_3");
            tempArray[8] = new ParameterMenuListItem("HD_ValueTV_3");
            tempArray[9] = new ParameterMenuListItem("HD_ValueQV_3");
            tempArray[10] = new ParameterMenuListItem("HD_ValuePVmA_3");
            tempArray[11] = new ParameterMenuListItem("HD_ValuePVpercent_3");
            tempArray[12] = new ParameterMenuListItem("HD_OutputSelectorPressure_3");
            tempArray[13] = new ParameterMenuListItem("HD_OutputSelectorDensity_3");
            tempArray[14] = new ParameterMenuListItem("HD_OutputSelectorTemperature_3");
            tempArray[15] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_3");
            tempArray[16] = new ParameterMenuListItem("HD_OutputSelectorLevel_3");
            return tempArray;
        }
    }
    
    /// <summary>
    /// Instance 4. Each name ends in _4, and the trailing number is the only thing that separates
    /// this list from the others.
    /// </summary>
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] tempArray = new MenuListItem[17];
            tempArray[0] = new ParameterMenuListItem("HD_DeviceName_4");
            tempArray[1] = new ParameterMenuListItem("HD_PollingAddr_4");
            tempArray[2] = new ParameterMenuListItem("HD_DeviceTag_4");
            tempArray[3] = new ParameterMenuListItem("HD_OperatingMode_4");
            tempArray[4] = new ParameterMenuListItem("HD_DeviceStatus_4");
            tempArray[5] = new ParameterMenuListItem("HD_DeviceEventCategory_4", MenuListItemAttribute.ExcludeSubUnitVariables);
            tempArray[6] = new ParameterMenuListItem("HD_ValuePV_4");
            tempArray[7] = new ParameterMenuListItem("HD_ValueSV_4");
            tempArray[8] = new ParameterMenuListItem("HD_ValueTV_4");
            tempArray[9] = new ParameterMenuListItem("HD_ValueQV_4");
            tempArray[10] = new ParameterMenuListItem("HD_ValuePVmA_4");
            tempArray[11] = new ParameterMenuListItem("HD_ValuePVpercent_4");
            tempArray[12] = new ParameterMenuListItem("HD_OutputSelectorPressure_4");
            tempArray[13] = new ParameterMenuListItem("HD_OutputSelectorDensity_4");
            tempArray[14] = new ParameterMenuListItem("HD_OutputSelectorTemperature_4");
            tempArray[15] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_4");
            tempArray[16] = new ParameterMenuListItem("HD_OutputSelectorLevel_4");
            return tempArray;
        }
    }
    
    /// <summary>
    /// Instance 5. Same layout: index 0 is HD_DeviceName_5 and index 16 is
    /// HD_OutputSelectorLevel_5.
    /// </summary>
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] tempArray = new MenuListItem[17];
            tempArray[0] = new ParameterMenuListItem("HD_DeviceName_5");
            tempArray[1] = new ParameterMenuListItem("HD_PollingAddr_5");
            tempArray[2] = new ParameterMenuListItem("HD_DeviceTag_5");
            tempArray[3] = new ParameterMenuListItem("HD_OperatingMode_5");
            tempArray[4] = new ParameterMenuListItem("HD_DeviceStatus_5");
            tempArray[5] = new ParameterMenuListItem("HD_DeviceEventCategory_5", MenuListItemAttribute.ExcludeSubUnitVariables);
            tempArray[6] = new ParameterMenuListItem("HD_ValuePV_5");
            tempArray[7] = new ParameterMenuListItem("HD_ValueSV_5");
            tempArray[8] = new ParameterMenuListItem("HD_ValueTV_5");
            tempArray[9] = new ParameterMenuListItem("HD_ValueQV_5");
            tempArray[10] = new ParameterMenuListItem("HD_ValuePVmA_5");
            tempArray[11] = new ParameterMenuListItem("HD_ValuePVpercent_5");
            tempArray[12] = new ParameterMenuListItem("HD_OutputSelectorPressure_5");
            tempArray[13] = new ParameterMenuListItem("HD_OutputSelectorDensity_5");
            tempArray[14] = new ParameterMenuListItem("HD_OutputSelectorTemperature_5");
            tempArray[15] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_5");
            tempArray[16] = new ParameterMenuListItem("HD_OutputSelectorLevel_5");
            return tempArray;
        }
    }
    
    /// <summary>
    /// Instance 6. Same 17-entry layout, with every name ending in _6.
    /// </summary>
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] tempArray = new MenuListItem[17];
            tempArray[0] = new ParameterMenuListItem("HD_DeviceName_6");
            tempArray[1] = new ParameterMenuListItem("HD_PollingAddr_6");
            tempArray[2] = new ParameterMenuListItem("HD_DeviceTag_6");
            tempArray[3] = new ParameterMenuListItem("HD_OperatingMode_6");
            tempArray[4] = new ParameterMenuListItem("HD_DeviceStatus_6");
            // Again the one entry with an attribute. Dropping ExcludeSubUnitVariables here alone
            // would make instance 6 differ from the other seven.
            tempArray[5] = new ParameterMenuListItem("HD_DeviceEventCategory_6", MenuListItemAttribute.ExcludeSubUnitVariables);
            tempArray[6] = new ParameterMenuListItem("HD_ValuePV_6");
            tempArray[7] = new ParameterMenuListItem("HD_ValueSV_6");
            tempArray[8] = new ParameterMenuListItem("HD_ValueTV_6");
            tempArray[9] = new ParameterMenuListItem("HD_ValueQV_6");
            tempArray[10] = new ParameterMenuListItem("HD_ValuePVmA_6");
            tempArray[11] = new ParameterMenuListItem("HD_ValuePVpercent_6");
            tempArray[12] = new ParameterMenuListItem("HD_OutputSelectorPressure_6");
            tempArray[13] = new ParameterMenuListItem("HD_OutputSelectorDensity_6");
            tempArray[14] = new ParameterMenuListItem("HD_OutputSelectorTemperature_6");
            tempArray[15] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_6");
            tempArray[16] = new ParameterMenuListItem("HD_OutputSelectorLevel_6");
            return tempArray;
        }
    }
    
    /// <summary>
    /// Instance 7. Same layout, with each name ending in _7, and any reorder must match the other
    /// seven lists.
    /// </summary>
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] tempArray = new MenuListItem[17];
            tempArray[0] = new ParameterMenuListItem("HD_DeviceName_7");
            tempArray[1] = new ParameterMenuListItem("HD_PollingAddr_7");
            tempArray[2] = new ParameterMenuListItem("HD_DeviceTag_7");
            tempArray[3] = new ParameterMenuListItem("HD_OperatingMode_7");
            tempArray[4] = new ParameterMenuListItem("HD_DeviceStatus_7");
            tempArray[5] = new ParameterMenuListItem("HD_DeviceEventCategory_7", MenuListItemAttribute.ExcludeSubUnitVariables);
            tempArray[6] = new ParameterMenuListItem("HD_ValuePV_7");
            tempArray[7] = new ParameterMenuListItem("HD_ValueSV_7");
            tempArray[8] = new ParameterMenuListItem("HD_ValueTV_7");
            tempArray[9] = new ParameterMenuListItem("HD_ValueQV_7");
            tempArray[10] = new ParameterMenuListItem("HD_ValuePVmA_7");
            tempArray[11] = new ParameterMenuListItem("HD_ValuePVpercent_7");
            tempArray[12] = new ParameterMenuListItem("HD_OutputSelectorPressure_7");
            tempArray[13] = new ParameterMenuListItem("HD_OutputSelectorDensity_7");
            tempArray[14] = new ParameterMenuListItem("HD_OutputSelectorTemperature_7");
            tempArray[15] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_7");
            tempArray[16] = new ParameterMenuListItem("HD_OutputSelectorLevel_7");
            return tempArray;
        }
    }
    
    /// <summary>
    /// Instance 8 and the last of the HART lists. Its names end in _8 and follow the same index
    /// order as instance 1.
    /// </summary>
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] tempArray = new MenuListItem[17];
            tempArray[0] = new ParameterMenuListItem("HD_DeviceName_8");
            tempArray[1] = new ParameterMenuListItem("HD_PollingAddr_8");
            tempArray[2] = new ParameterMenuListItem("HD_DeviceTag_8");
            tempArray[3] = new ParameterMenuListItem("HD_OperatingMode_8");
            tempArray[4] = new ParameterMenuListItem("HD_DeviceStatus_8");
            tempArray[5] = new ParameterMenuListItem("HD_DeviceEventCategory_8", MenuListItemAttribute.ExcludeSubUnitVariables);
            tempArray[6] = new ParameterMenuListItem("HD_ValuePV_8");
            tempArray[7] = new ParameterMenuListItem("HD_ValueSV_8");
            tempArray[8] = new ParameterMenuListItem("HD_ValueTV_8");
            tempArray[9] = new ParameterMenuListItem("HD_ValueQV_8");
            tempArray[10] = new ParameterMenuListItem("HD_ValuePVmA_8");
            tempArray[11] = new ParameterMenuListItem("HD_ValuePVpercent_8");
            tempArray[12] = new ParameterMenuListItem("HD_OutputSelectorPressure_8");
            tempArray[13] = new ParameterMenuListItem("HD_OutputSelectorDensity_8");
            tempArray[14] = new ParameterMenuListItem("HD_OutputSelectorTemperature_8");
            tempArray[15] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_8");
            // Index 16 is the last valid slot of the 17-element array. Another entry would need
            // index 17 and a larger array size above.
            tempArray[16] = new ParameterMenuListItem("HD_OutputSelectorLevel_8");
            return tempArray;
        }
    }
}
