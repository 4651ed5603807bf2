/*
 * Builds the fixed item lists for a set of offline menu pages. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList allocates an array of exact length and fills every
 * slot with one kind of entry: a parameter, a nested menu, a column break, an image or localized
 * text. Every entry names its target by string, so the compiler checks none of these names. No
 * state is shared between classes or calls, and each call returns a newly built array. The analog
 * input and digital output classes repeat one layout per instance and differ only in the numeric
 * suffix on every name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    
    
    /// <summary>
    /// Four sensor parameters come first, then a column break that separates them from the page's
    /// image.
    /// </summary>
    internal class Offline_SensorPropertiesPage4_1636858002_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assigned slots. A larger length leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException when the
            // extra slot is assigned.
            MenuListItem[] list = new MenuListItem [6];
            list[0] = new ParameterMenuListItem("SB_InactiveLength_1");
            list[1] = new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1");
            list[2] = new ParameterMenuListItem("SB_ReferenceEchoPosition_1");
            list[3] = new ParameterMenuListItem("SB_EnvelopeOffset_1");
            list[4] = new ColumnbreakMenuListItem(0);
            // The image is referenced by data object name, which here is the class name with the
            // Offline_ prefix dropped and _MenuItemsList replaced by _Image. Renaming one side
            // without the other goes unnoticed until run time.
            list[5] = new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("SensorPropertiesPage4_1636858002_1170783003_1_Image"), false);
            return list;
        }
    }
    
    /// <summary>
    /// Alarm layout for analog input instance 1: hysteresis, the four limits, then a value/state
    /// pair per limit, followed by a column break and an image.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1637684044_157928353_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 15 slots hold 13 parameters, one column break and one image.
            MenuListItem[] list = new MenuListItem [15];
            list[0] = new ParameterMenuListItem("AIPA_AlarmHys_1");
            list[1] = new ParameterMenuListItem("AIPA_HiHiLim_1");
            list[2] = new ParameterMenuListItem("AIPA_HiLim_1");
            list[3] = new ParameterMenuListItem("AIPA_LoLim_1");
            list[4] = new ParameterMenuListItem("AIPA_LoLoLim_1");
            // From index 5 to 12, value and state alternate for HiHi, Hi, Lo and LoLo, the same
            // order as the limits at indexes 1 to 4.
            list[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_1");
            list[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_1");
            list[7] = new ParameterMenuListItem("AIPA_HiAlmValue_1");
            list[8] = new ParameterMenuListItem("AIPA_HiAlmState_1");
            list[9] = new ParameterMenuListItem("AIPA_LoAlmValue_1");
            list[10] = new ParameterMenuListItem("AIPA_LoAlmState_1");
            list[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_1");
            list[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_1");
            list[13] = new ColumnbreakMenuListItem(0);
            list[14] = new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("AnalogInput_X_Page4_1637684044_157928353_1_Image"), false);
            return list;
        }
    }
    
    /// <summary>
    /// Same layout as instance 1 with suffix _2. All 13 parameter names and the image name must
    /// carry the same suffix, or the page lists another instance's item.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1637684044_157928353_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [15];
            list[0] = new ParameterMenuListItem("AIPA_AlarmHys_2");
            list[1] = new ParameterMenuListItem("AIPA_HiHiLim_2");
            list[2] = new ParameterMenuListItem("AIPA_HiLim_2");
            list[3] = new ParameterMenuListItem("AIPA_LoLim_2");
            list[4] = new ParameterMenuListItem("AIPA_LoLoLim_2");
            list[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_2");
            list[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_2");
            list[7] = new ParameterMenuListItem("AIPA_HiAlmValue_2");
            list[8] = new ParameterMenuListItem("AIPA_HiAlmState_2");
            list[9] = new ParameterMenuListItem("AIPA_LoAlmValue_2");
            list[10] = new ParameterMenuListItem("AIPA_LoAlmState_2");
            list[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_2");
            list[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_2");
            list[13] = new ColumnbreakMenuListItem(0);
            list[14] = new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("AnalogInput_X_Page4_1637684044_157928353_2_Image"), false);
            return list;
        }
    }
    
    /// <summary>
    /// Instance 3 of the alarm layout; only the _3 suffix differs.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1637684044_157928353_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [15];
            list[0] = new ParameterMenuListItem("AIPA_AlarmHys_3");
            list[1] = new ParameterMenuListItem("AIPA_HiHiLim_3");
            list[2] = new ParameterMenuListItem("AIPA_HiLim_3");
            list[3] = new ParameterMenuListItem("AIPA_LoLim_3");
            list[4] = new ParameterMenuListItem("AIPA_LoLoLim_3");
            list[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_3");
            list[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_3");
            list[7] = new ParameterMenuListItem("AIPA_HiAlmValue_3");
            list[8] = new ParameterMenuListItem("AIPA_HiAlmState_3");
            list[9] = new ParameterMenuListItem("AIPA_LoAlmValue_3");
            list[10] = new ParameterMenuListItem("AIPA_LoAlmState_3");
            list[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_3");
            list[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_3");
            list[13] = new ColumnbreakMenuListItem(0);
            list[14] = new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("AnalogInput_X_Page4_1637684044_157928353_3_Image"), false);
            return list;
        }
    }
    
    /// <summary>
    /// Instance 4 of the alarm layout; only the _4 suffix differs.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1637684044_157928353_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [15];
            list[0] = new ParameterMenuListItem("AIPA_AlarmHys_4");
            list[1] = new ParameterMenuListItem("AIPA_HiHiLim_4");
            list[2] = new ParameterMenuListItem("AIPA_HiLim_4");
            list[3] = new ParameterMenuListItem("AIPA_LoLim_4");
            list[4] = new ParameterMenuListItem("AIPA_LoLoLim_4");
            list[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_4");
            list[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_4");
            list[7] = new ParameterMenuListItem("AIPA_HiAlmValue_4");
            list[8] = new ParameterMenuListItem("AIPA_HiAlmState_4");
            list[9] = new ParameterMenuListItem("AIPA_LoAlmValue_4");
            list[10] = new ParameterMenuListItem("AIPA_LoAlmState_4");
            list[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_4");
            list[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_4");
            list[13] = new ColumnbreakMenuListItem(0);
            list[14] = new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("AnalogInput_X_Page4_1637684044_157928353_4_Image"), false);
            return list;
        }
    }
    
    /// <summary>
    /// Instance 5 of the alarm layout; only the _5 suffix differs.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1637684044_157928353_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [15];
            list[0] = new ParameterMenuListItem("AIPA_AlarmHys_5");
            list[1] = new ParameterMenuListItem("AIPA_HiHiLim_5");
            list[2] = new ParameterMenuListItem("AIPA_HiLim_5");
            list[3] = new ParameterMenuListItem("AIPA_LoLim_5");
            list[4] = new ParameterMenuListItem("AIPA_LoLoLim_5");
            list[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_5");
            list[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_5");
            list[7] = new ParameterMenuListItem("AIPA_HiAlmValue_5");
            list[8] = new ParameterMenuListItem("AIPA_HiAlmState_5");
            list[9] = new ParameterMenuListItem("AIPA_LoAlmValue_5");
            list[10] = new ParameterMenuListItem("AIPA_LoAlmState_5");
            list[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_5");
            list[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_5");
            list[13] = new ColumnbreakMenuListItem(0);
            list[14] = new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("AnalogInput_X_Page4_1637684044_157928353_5_Image"), false);
            return list;
        }
    }
    
    /// <summary>
    /// Instance 6 of the alarm layout; only the _6 suffix differs.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1637684044_157928353_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [15];
            list[0] = new ParameterMenuListItem("AIPA_AlarmHys_6");
            list[1] = new ParameterMenuListItem("AIPA_HiHiLim_6");
            list[2] = new ParameterMenuListItem("AIPA_HiLim_6");
            list[3] = new ParameterMenuListItem("AIPA_LoLim_6");
            list[4] = new ParameterMenuListItem("AIPA_LoLoLim_6");
            list[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_6");
            list[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_6");
            list[7] = new ParameterMenuListItem("AIPA_HiAlmValue_6");
            list[8] = new ParameterMenuListItem("AIPA_HiAlmState_6");
            list[9] = new ParameterMenuListItem("AIPA_LoAlmValue_6");
            list[10] = new ParameterMenuListItem("AIPA_LoAlmState_6");
            list[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_6");
            list[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_6");
            list[13] = new ColumnbreakMenuListItem(0);
            list[14] = new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("AnalogInput_X_Page4_1637684044_157928353_6_Image"), false);
            return list;
        }
    }
    
    /// <summary>
    /// Digital output instance 1 lists no parameters directly. It holds three nested menu entries,
    /// one per page, each carrying the same _1 instance suffix.
    /// </summary>
    internal class Offline_DigitalOutput_X_1649050736_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [3];
            // A MenuMenuListItem names another menu rather than a parameter. Index 5 of the device
            // info page shows how these names line up: its target has a provider class below with
            // the same name plus _MenuItemsList.
            list[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_669211173_1649050736_1");
            list[1] = new MenuMenuListItem("Offline_DigitalOutputPage2_1550188868_1649050736_1");
            list[2] = new MenuMenuListItem("Offline_DigitalOutputPage3_283682916_1649050736_1");
            return list;
        }
    }
    
    /// <summary>
    /// Digital output instance 2, identical to instance 1 apart from the _2 suffix on each page
    /// name.
    /// </summary>
    internal class Offline_DigitalOutput_X_1649050736_767299383_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [3];
            list[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_669211173_1649050736_2");
            list[1] = new MenuMenuListItem("Offline_DigitalOutputPage2_1550188868_1649050736_2");
            list[2] = new MenuMenuListItem("Offline_DigitalOutputPage3_283682916_1649050736_2");
            return list;
        }
    }
    
    /// <summary>
    /// Digital output instance 3; each page name ends in _3.
    /// </summary>
    internal class Offline_DigitalOutput_X_1649050736_767299383_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [3];
            list[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_669211173_1649050736_3");
            list[1] = new MenuMenuListItem("Offline_DigitalOutputPage2_1550188868_1649050736_3");
            list[2] = new MenuMenuListItem("Offline_DigitalOutputPage3_283682916_1649050736_3");
            return list;
        }
    }
    
    /// <summary>
    /// Digital output instance 4; each page name ends in _4.
    /// </summary>
    internal class Offline_DigitalOutput_X_1649050736_767299383_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [3];
            list[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_669211173_1649050736_4");
            list[1] = new MenuMenuListItem("Offline_DigitalOutputPage2_1550188868_1649050736_4");
            list[2] = new MenuMenuListItem("Offline_DigitalOutputPage3_283682916_1649050736_4");
            return list;
        }
    }
    
    /// <summary>
    /// Holds a single nested menu entry, so the array has length 1.
    /// </summary>
    internal class Offline_Trend_1649316619_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [1];
            list[0] = new MenuMenuListItem("Offline_TrendPage_1876151741_1649316619_1");
            return list;
        }
    }
    
    /// <summary>
    /// Device info layout in three groups split by two column breaks: identification entries, an
    /// image, then two localized text blocks that both refer to the device tag.
    /// </summary>
    internal class Offline_DeviceInfoPage_1658163834_1988683610_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 13 slots: seven parameters, one nested menu, two column breaks, one image and two
            // strings.
            MenuListItem[] list = new MenuListItem [13];
            list[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            list[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            list[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            list[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            list[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // Placed among the parameters, this nested menu opens the three order code parameters
            // listed by the provider class that follows this one.
            list[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1");
            list[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            list[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            list[8] = new ColumnbreakMenuListItem(0);
            list[9] = new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("DeviceInfoPage_1658163834_1988683610_1_Image"), false);
            // This second break puts the text entries after the image rather than in the image's
            // group.
            list[10] = new ColumnbreakMenuListItem(0);
            // Both strings come from the DeviceModelResources set with their English wording
            // inline and an empty format-argument array. This one differs from the next only in
            // its key, text and font, setting three of the font flags where the next sets none.
            // The trailing array ties it to Parameters.STD_ENPDeviceTag_1, the parameter at index
            // 0.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-033b2e1b27f9", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
            // Same resource set, font size, colors and parameter link as the string above, but
            // with all font flags false and a longer text.
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "bcb7b6b6-e9cd-3057-5167-7373766d5a6c", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
            return list;
        }
    }
    
    /// <summary>
    /// Reached only through the nested menu at index 5 of the device info page, and lists its three
    /// order code parameters in order.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem [3];
            list[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            list[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            list[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return list;
        }
    }
    
    /// <summary>
    /// Bus address layout: one parameter, a column break, then the page image.
    /// </summary>
    internal class Offline_BusAddress_1660252193_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots: the parameter, the break and the image.
            MenuListItem[] list = new MenuListItem [3];
            list[0] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("BusAddress_1660252193_33101320_1_Image"), false);
            return list;
        }
    }
}
