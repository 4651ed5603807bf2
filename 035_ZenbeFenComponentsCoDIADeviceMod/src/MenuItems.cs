/*
 * Builds fixed menu page layouts as arrays of menu list items, with one provider class per page
 * and each GetList call allocating and filling a new array. The analog input pages for indices 3
 * to 6 share one layout: parameters named by string, a link to a record submenu, a column break,
 * an image, another column break, and a heading plus help text, both bound to the channel
 * parameter. Each record submenu class lists the output value and output status parameters for the
 * same index. The gas phase compensation and first echo factor pages reuse the parameter, column
 * break and image pattern with their own sizes.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ToolTip;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implementation of the IEDDMenuItemsListProvider interface for the Online_AnalogInput_X page
    /// </summary>
    internal class Online_AnalogInput_X_Page_1739361552_313717868_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Items are stored in display order, so an item's array index is its position on the page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of slots filled below: 6 leading items, column break,
            // image, column break and 2 text items make 11. Writing past the end throws
            // IndexOutOfRangeException, and any slot left unassigned stays null.
            MenuListItem[] list = new MenuListItem[11];
            // Parameters are named by bare identifier with the _3 suffix, which ties every item on
            // this page to the same channel index.
            list[0] = new ParameterMenuListItem("AIPA_Channel_3");
            list[1] = new ParameterMenuListItem("AIPA_PVFTime_3");
            list[2] = new ParameterMenuListItem("AIPA_FailSafeType_3");
            list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_3");
            // The name passed here matches the Online_Record_Out class below for index 3 without
            // its _MenuItemsList suffix, so renaming either one separately breaks that match.
            list[4] = new MenuMenuListItem("Online_Record_Out_886577290_1739361552_3");
            list[5] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3");
            // Column breaks split the page into three groups: parameters, then the image alone,
            // then the text items.
            list[6] = new ColumnbreakMenuListItem();
            // The image is referenced by data object name rather than loaded here; the name reuses
            // this page's number sequence with an _Image suffix.
            list[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDisplayProperties, new DataObjectReferenceValue("AnalogInput_X_Page_1739361552_313717868_3_Image"), false);
            list[8] = new ColumnbreakMenuListItem();
            // The first boolean flag and the third differ from the help text below, so the caption
            // and the help text share size and colour but are styled differently. Unlike the bare
            // names above, the bound path carries a Parameters. prefix.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel", "dbf008ed-441e-dfc5-00d4-062633262712",@"Channel",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] {"Parameters.AIPA_Channel_3"});
            // The help text resource key and identifier are the same on every analog input page,
            // while the caption identifier above changes from index to index.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" });
            return list;
        }
        #endregion
    }
    /// <summary>
    /// Fills the submenu opened from the index 3 analog input page; its class name must stay in
    /// step with the string given to MenuMenuListItem there.
    /// </summary>
    internal class Online_Record_Out_886577290_1739361552_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Exactly two slots, one for each parameter below; the array size must grow with any
            // added item.
            MenuListItem[] list = new MenuListItem[2];
            // Output value comes before output status, and that order is the order they are shown.
            list[0] = new ParameterMenuListItem("AIPA_OutValue_3");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_3");
            return list;
        }
        #endregion
    }
    /// <summary>
    /// Same layout as the index 3 page, with every parameter, submenu, image and binding name
    /// switched to the _4 suffix.
    /// </summary>
    internal class Online_AnalogInput_X_Page_1739361552_313717868_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 11 slots, laid out the same way as the index 3 page.
            MenuListItem[] list = new MenuListItem[11];
            list[0] = new ParameterMenuListItem("AIPA_Channel_4");
            list[1] = new ParameterMenuListItem("AIPA_PVFTime_4");
            list[2] = new ParameterMenuListItem("AIPA_FailSafeType_4");
            list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_4");
            // Points to the index 4 record submenu, so it must match that class name minus its
            // suffix.
            list[4] = new MenuMenuListItem("Online_Record_Out_886577290_1739361552_4");
            list[5] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4");
            list[6] = new ColumnbreakMenuListItem();
            list[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDisplayProperties, new DataObjectReferenceValue("AnalogInput_X_Page_1739361552_313717868_4_Image"), false);
            list[8] = new ColumnbreakMenuListItem();
            // The caption identifier here differs from the ones on indices 3, 5 and 6, while the
            // key, default text and help text entry stay the same.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel", "dbf008ed-441e-dfc6-00d4-062633262712",@"Channel",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] {"Parameters.AIPA_Channel_4"});
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4" });
            return list;
        }
        #endregion
    }
    /// <summary>
    /// Submenu for index 4, filled the same way as the index 3 record list.
    /// </summary>
    internal class Online_Record_Out_886577290_1739361552_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Two slots for the value and status parameters of index 4.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_OutValue_4");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_4");
            return list;
        }
        #endregion
    }
    /// <summary>
    /// Index 5 copy of the analog input page layout; if a slot is changed on one index page, the
    /// other index pages stay as they are unless each is edited too.
    /// </summary>
    internal class Online_AnalogInput_X_Page_1739361552_313717868_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 11 slots, as on the other analog input pages.
            MenuListItem[] list = new MenuListItem[11];
            list[0] = new ParameterMenuListItem("AIPA_Channel_5");
            list[1] = new ParameterMenuListItem("AIPA_PVFTime_5");
            list[2] = new ParameterMenuListItem("AIPA_FailSafeType_5");
            list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_5");
            // Must match the index 5 record class name without the _MenuItemsList suffix.
            list[4] = new MenuMenuListItem("Online_Record_Out_886577290_1739361552_5");
            list[5] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5");
            list[6] = new ColumnbreakMenuListItem();
            list[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDisplayProperties, new DataObjectReferenceValue("AnalogInput_X_Page_1739361552_313717868_5_Image"), false);
            list[8] = new ColumnbreakMenuListItem();
            // Caption and binding both refer to AIPA_Channel_5, so the heading follows the channel
            // parameter of this index.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel", "dbf008ed-441e-dfc7-00d4-062633262712",@"Channel",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] {"Parameters.AIPA_Channel_5"});
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5" });
            return list;
        }
        #endregion
    }
    /// <summary>
    /// Submenu for index 5 with its output value and status.
    /// </summary>
    internal class Online_Record_Out_886577290_1739361552_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Two slots, filled in order value then status.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_OutValue_5");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_5");
            return list;
        }
        #endregion
    }
    /// <summary>
    /// Index 6 copy of the analog input page layout.
    /// </summary>
    internal class Online_AnalogInput_X_Page_1739361552_313717868_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 11 slots, matching the layout of the indices above.
            MenuListItem[] list = new MenuListItem[11];
            list[0] = new ParameterMenuListItem("AIPA_Channel_6");
            list[1] = new ParameterMenuListItem("AIPA_PVFTime_6");
            list[2] = new ParameterMenuListItem("AIPA_FailSafeType_6");
            list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_6");
            // Must match the index 6 record class name without the _MenuItemsList suffix.
            list[4] = new MenuMenuListItem("Online_Record_Out_886577290_1739361552_6");
            list[5] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6");
            list[6] = new ColumnbreakMenuListItem();
            list[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDisplayProperties, new DataObjectReferenceValue("AnalogInput_X_Page_1739361552_313717868_6_Image"), false);
            list[8] = new ColumnbreakMenuListItem();
            // The caption is bound to AIPA_Channel_6, the same parameter placed first on this
            // page.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel", "dbf008ed-441e-dfc8-00d4-062633262712",@"Channel",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] {"Parameters.AIPA_Channel_6"});
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
            return list;
        }
        #endregion
    }
    /// <summary>
    /// Submenu for index 6, the last analog input record list here.
    /// </summary>
    internal class Online_Record_Out_886577290_1739361552_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Two slots for output value and status of index 6.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_OutValue_6");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_6");
            return list;
        }
        #endregion
    }
    /// <summary>
    /// Gas phase compensation page: it uses the same column and image pattern with a longer
    /// parameter group and two caption and help text pairs.
    /// </summary>
    internal class Online_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 9 parameters in slots 0 to 8, a break at 9, the image at 10, a break at 11 and 4
            // text items at 12 to 15 make 16.
            MenuListItem[] list = new MenuListItem[16];
            list[0] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
            list[1] = new ParameterMenuListItem("SB_ExternalPressureSelector_1");
            list[2] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
            // SB_PresentCalibrationDistance_1 is placed here and also bound by the first text pair
            // at slots 12 and 13.
            list[3] = new ParameterMenuListItem("SB_PresentCalibrationDistance_1");
            // SB_CalibrationDistance_1 is bound by the second text pair at slots 14 and 15.
            list[4] = new ParameterMenuListItem("SB_CalibrationDistance_1");
            list[5] = new ParameterMenuListItem("SB_CalibrationWindowSize_1");
            list[6] = new ParameterMenuListItem("SB_CalibrationThreshold_1");
            list[7] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
            list[8] = new ParameterMenuListItem("SB_PresentCalibrationFactor_1");
            list[9] = new ColumnbreakMenuListItem();
            list[10] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDisplayProperties, new DataObjectReferenceValue("GasPhaseCompensationPage_1742906519_466010330_1_Image"), false);
            list[11] = new ColumnbreakMenuListItem();
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PresentReferenceDistance", "93566e53-b683-4e27-6526-799dac7e9e7d",@"Present reference distance",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] {"Parameters.SB_PresentCalibrationDistance_1"});
            // This default text is a regular literal rather than a verbatim one, so its \n
            // sequences become line breaks in the shown help text.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresentCalibrationDistance_OH", "8a857e18-8c56-ea4b-1853-3f677b136350", "Indicates the currently measured distance of the reference signal.\nThis value changes according to the pressure of the gas phase.\n\nNote:\nThe reference signal is generated by the reference rod at the upper probe end.\n", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_PresentCalibrationDistance_1" });
            // Each caption is followed directly by its help text, and both items carry the same
            // parameter path.
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceDistance", "3f564c57-b792-4132-6349-032b2a2a2714", @"Reference distance", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_CalibrationDistance_1" });
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationDistance_OH", "16314f0d-70f3-81ca-efe4-a2dffcfdebb9", @"The value of the reference distance in the completely depressurized state.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_CalibrationDistance_1" });
            return list;
        }
        #endregion
    }
    /// <summary>
    /// First echo factor page: three parameters and an image, with no second column break and no
    /// text items.
    /// </summary>
    internal class Online_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 3 parameters, one column break and the image make 5 slots.
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("SB_FirstEchoMode_1");
            list[1] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
            list[2] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
            // The single column break puts the image in a second column; unlike the other pages,
            // nothing follows it.
            list[3] = new ColumnbreakMenuListItem();
            list[4] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDisplayProperties, new DataObjectReferenceValue("FirstEchoFactorPage_1754452350_1177825082_1_Image"), false);
            return list;
        }
        #endregion
    }
}
