/*
 * Builds the fixed menu contents for one device model's online pages, with one small provider
 * class per menu. Every class implements IEDDMenuItemsListProvider through a single GetList method
 * that fills and returns a new array of menu items on each call. A caller that edits the returned
 * array therefore never changes what a later call returns. The classes hold no state and share
 * none, so they can be called in any order. Entries refer to parameters, images and other menus
 * only by name strings, so every string must match the name of the object it points to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    
    using System.Drawing;
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Lays out the HTMS page as three runs of items: eight editable parameters, then an inline
    /// image, then four text items. ColumnbreakMenuListItem entries separate the runs.
    /// </summary>
    class Online_HTMS_685305069_1812099693_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. Adding an item without
            // raising 17 throws IndexOutOfRangeException. Raising it without filling the new slot
            // returns a null entry.
            MenuListItem[] items = new MenuListItem[17];
            // The single-argument constructor is used for all eight parameters here, unlike the
            // ReadOnly overload used on the zero-weight pages.
            items[0] = new ParameterMenuListItem("MHTMS_HTMSMode_1");
            items[1] = new ParameterMenuListItem("TB1_ManualDensity_1");
            items[2] = new ParameterMenuListItem("MHTMS_HTMSDensityValue_1");
            items[3] = new ParameterMenuListItem("MHTMS_HTMSMinLevel_1");
            items[4] = new ParameterMenuListItem("MHTMS_HTMSMinPressure_1");
            items[5] = new ParameterMenuListItem("MHTMS_HTMSSafetyDistance_1");
            items[6] = new ParameterMenuListItem("MHTMS_HTMSHysteresis_1");
            items[7] = new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");
            // This break and the one at index 10 set the image apart from the parameters before it
            // and the texts after it. Moving either break shifts which items share a run.
            items[8] = new ColumnbreakMenuListItem(0);
            // The image object is named only by this string. It must stay equal to that object's
            // name, including the numeric suffixes copied from this class's name.
            items[9] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("HTMS_685305069_1812099693_1_Image"), false);
            items[10] = new ColumnbreakMenuListItem(0);
            // Title and help texts alternate in pairs. Each title differs from its body text only
            // in the Font flags: the first and third booleans are true here and all false in the
            // body at index 12. The trailing array names the parameter the pair belongs to, here
            // the mode parameter from index 0.
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HTMS_mode","1a0c03ca-4a09-f1e3-f5f4-132ef808b4b9", @"HTMS mode", @"Wizard help text"), new Font((bool)true , (bool)false , (bool)true , (Double)100 , Color.Black, Color.Empty), true, new String[]{@"Parameters.MHTMS_HTMSMode_1"});
            // Both items of a pair carry the same parameter name, so a new pair needs that name in
            // both arrays. The English text sits inline next to its resource key and identifier.
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HTMSMode_OH","64663952-a4a0-6144-5632-410c0714241d", "Defines the HTMS mode.\n\n'HTMS P1'\nOnly a bottom pressure transmitter (P1)  is used.\n\n'HTMS P1+P3'\nA bottom (P1) and top (P3) pressure transmitter are  used. This option should be selected for pressurized tanks.", @"Wizard help text"), new Font((bool)false , (bool)false , (bool)false , (Double)100 , Color.Black, Color.Empty), true, new String[]{@"Parameters.MHTMS_HTMSMode_1"});
            // Help pairs exist only for mode, minimum level and minimum pressure. The other five
            // parameters at indices 1, 2, 5, 6 and 7 have no text items on this page.
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinimumLevel","860c03ca-4a0e-0705-0c03-1b2ce0082b1f", @"Minimum level", @"Wizard help text"), new Font((bool)true , (bool)false , (bool)true , (Double)100 , Color.Black, Color.Empty), true, new String[]{@"Parameters.MHTMS_HTMSMinLevel_1"});
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HTMSMinLevel_OH","f1c6a05e-9f85-4a32-444c-67586694708f", "Defines the minimum product level for a HTMS calculation.\n\nIf Lp - V falls below the limit defined in this parameter, the density retains its last value or the manual value is used instead.", @"Wizard help text"), new Font((bool)false , (bool)false , (bool)false , (Double)100 , Color.Black, Color.Empty), true, new String[]{@"Parameters.MHTMS_HTMSMinLevel_1"});
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinimumPressure","8d817530-4a0e-0705-0c03-1b2ce4151a2d", @"Minimum pressure", @"Wizard help text"), new Font((bool)true , (bool)false , (bool)true , (Double)100 , Color.Black, Color.Empty), true, new String[]{@"Parameters.MHTMS_HTMSMinPressure_1"});
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HTMSMinPressure_OH","e6f8d2e9-3cfb-bb76-9330-4c596a8c5fa2", "Defines the minimum pressure for a HTMS calculation.\n\nIf the pressure P1 (or the difference P1 - P3) falls below the limit defined in this parameter, the density retains its last value or the manual value is used instead.", @"Wizard help text"), new Font((bool)false , (bool)false , (bool)false , (Double)100 , Color.Black, Color.Empty), true, new String[]{@"Parameters.MHTMS_HTMSMinPressure_1"});
            return items;
        }
    }
    /// <summary>
    /// A flat list of five parameters, with no breaks, images or texts.
    /// </summary>
    class Online_SEDEUDebug_690061869_2033827438_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots for five assignments. The same length rule as the HTMS list applies.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("SMS_SEDEUDebug0_1");
            items[1] = new ParameterMenuListItem("SMS_SEDEUDebug1_1");
            items[2] = new ParameterMenuListItem("SMS_SEDEUDebug2_1");
            items[3] = new ParameterMenuListItem("SMS_SEDEUDebug3_1");
            items[4] = new ParameterMenuListItem("SMS_SEDEUSCMTest_1");
            return items;
        }
    }
    /// <summary>
    /// This class and the next one return the same two read-only parameters and break. They differ
    /// only in the image name at index 3.
    /// </summary>
    class Online_MeasureZeroWeight_691211120_2142573347_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            // The three-argument overload passes MenuListItemAttribute.ReadOnly, unlike the
            // single-argument form used on the HTMS and debug pages.
            items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_AdcZeroCalibration_1");
            items[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CalibrationStatus_1");
            items[2] = new ColumnbreakMenuListItem(0);
            // The image name repeats this class's numeric suffixes, which is how the two otherwise
            // identical providers point to different images.
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasureZeroWeight_691211120_2142573347_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Identical to the previous provider except for the image reference.
    /// </summary>
    class Online_MeasureZeroWeight_691211120_1597196885_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_AdcZeroCalibration_1");
            items[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CalibrationStatus_1");
            items[2] = new ColumnbreakMenuListItem(0);
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasureZeroWeight_691211120_1597196885_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Holds one entry that opens another menu by name rather than listing parameters itself.
    /// </summary>
    class Online_DebugServo_713881838_111606028_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // The target name must match a menu defined elsewhere in the model, since this string
            // is the only link.
            items[0] = new MenuMenuListItem("Online_DebugServo_1658721688_713881838_1");
            return items;
        }
    }
    /// <summary>
    /// The fifteen HartDeviceInfo providers from here to the _15 class are identical in shape. Each
    /// returns one submenu entry whose trailing number matches its own class suffix, so _1 opens
    /// the _1 menu and _15 opens the _15 menu.
    /// </summary>
    class Online_HartDeviceInfo_715691549_1919768670_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // Adding a sixteenth variant means a new class with both the class suffix and this
            // target suffix set to 16. No loop or index produces these names.
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_1");
            return items;
        }
    }
    /// <summary>
    /// Same as the _1 provider, with the suffix moved to _2 in both the class and target names.
    /// </summary>
    class Online_HartDeviceInfo_715691549_1919768670_2_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_2");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_3_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_3");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_4_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_4");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_5_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_5");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_6_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_6");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_7_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_7");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_8_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_8");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_9_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_9");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_10_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_10");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_11_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_11");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_12_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_12");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_13_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_13");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_14_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_14");
            return items;
        }
    }
    class Online_HartDeviceInfo_715691549_1919768670_15_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_15");
            return items;
        }
    }
    /// <summary>
    /// The _1 and _2 variants differ only in which numbered AIO_ActiveCalibration parameter they
    /// list, matching their own suffix.
    /// </summary>
    class Online_EndIPCalibrationExpert_718181469_977792285_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // The single-argument overload is used, so this entry is not given the ReadOnly
            // attribute that the zero-weight pages use.
            items[0] = new ParameterMenuListItem("AIO_ActiveCalibration_1");
            return items;
        }
    }
    class Online_EndIPCalibrationExpert_718181469_977792285_2_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("AIO_ActiveCalibration_2");
            return items;
        }
    }
    /// <summary>
    /// Wraps a single submenu entry, whose target name begins differently from this class's name.
    /// </summary>
    class Online_DisplayModuleDiagnostic_721564839_1967273462_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_DisplayInfoPage_1086823513_721564839_1");
            return items;
        }
    }
    /// <summary>
    /// Returns three submenu entries, so the Calculation page lists its three submenus in this
    /// array order.
    /// </summary>
    class Online_Calculation_725648104_1034382221_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            // Each of the three targets shares the number 725648104 with this class. Changing that
            // number means editing the class name and all three strings together.
            items[0] = new MenuMenuListItem("Online_HyTD_1585478888_725648104_1");
            items[1] = new MenuMenuListItem("Online_CTSh_1221146054_725648104_1");
            items[2] = new MenuMenuListItem("Online_HTMS_369153072_725648104_1");
            return items;
        }
    }
}
