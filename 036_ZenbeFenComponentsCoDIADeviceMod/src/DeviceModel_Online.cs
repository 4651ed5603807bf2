/*
 * Supplies fixed menu layouts for an online view: each class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new MenuListItem array from constants on every call, with no fields or
 * shared state. Six near-identical page providers, numbered 1 to 6, each list a channel parameter,
 * a nested menu named by string, a status parameter, a hidden image and two localized text items
 * bound to that page's channel parameter. Each nested menu name matches one of the six
 * two-parameter Record_Out providers with the same number, so the pages and records link only
 * through these strings. A final provider lays out five SB_ parameters beside a hidden image. No
 * call order is needed, since nothing is cached or carried between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region Online_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.AnalogInput_X_Page_252440743_1414345795_1.
    /// </summary>
    internal class Online_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Builds the page for number 1 as a fresh array on each call, so a caller that edits
            // the returned array does not change later results. The array order is the layout: the
            // channel parameter with 0 and the IndentationLevel attribute, the nested menu filled
            // by this file's Record_Out provider numbered 1, and the status parameter. A column
            // break, the image flagged HideItem and another break follow, then two
            // StringMenuListItem entries. Both text entries name Parameters.AIPA_Channel_1, but
            // they use different resource keys and differ in the first and third Font flags.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem(0, MenuListItemAttribute.IndentationLevel, "AIPA_Channel_1"),
                        new MenuMenuListItem("Online_Record_Out_886577290_252440743_1"),
                        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1"),
                        new ColumnbreakMenuListItem(),
                        new ImageMenuListItem(0, MenuListItemAttribute.HideItem,
                            new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_1_Image")),
                        new ColumnbreakMenuListItem(),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-072633262712", "Channel", "Wizard help text"),
                            new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_1"),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"),
                            new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_1"),
                    };
        }
    }

    #endregion

    #region Online_Record_Out_886577290_252440743_1_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.Record_Out_886577290_252440743_1.
    /// </summary>
    internal class Online_Record_Out_886577290_252440743_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Lists the two output parameters, AIPA_OutValue_1 then AIPA_OutStatus_1, for the
            // nested menu that page 1 names with the string
            // Online_Record_Out_886577290_252440743_1. That string is this class name without its
            // _MenuItemsList suffix. Because the link is a plain string, the compiler does not
            // check it, so renaming either the class or the string needs the other changed to
            // match. Both entries use the single-argument ParameterMenuListItem constructor,
            // unlike the channel entry on the page, which also passes 0 and IndentationLevel.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem("AIPA_OutValue_1"),
                        new ParameterMenuListItem("AIPA_OutStatus_1"),
                    };
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.AnalogInput_X_Page_252440743_1414345795_2.
    /// </summary>
    internal class Online_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same layout as page 1, with every numbered reference moved to 2: AIPA_Channel_2, the
            // Record_Out menu ending in _2, AIPA_OutStatusEnumGoUnBa_2, the image data object
            // ending in _2, and Parameters.AIPA_Channel_2 on both text items. The Channel label's
            // third LocalizedString argument differs from page 1's in only one group of
            // characters, while the ChannelAI_OH help text passes the same arguments on all six
            // pages. When copying this block for a new number, each of these numbered strings must
            // be edited, since one missed suffix would reference another page's objects.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem(0, MenuListItemAttribute.IndentationLevel, "AIPA_Channel_2"),
                        new MenuMenuListItem("Online_Record_Out_886577290_252440743_2"),
                        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"),
                        new ColumnbreakMenuListItem(),
                        new ImageMenuListItem(0, MenuListItemAttribute.HideItem,
                            new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_2_Image")),
                        new ColumnbreakMenuListItem(),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc4-00d4-072633262712", "Channel", "Wizard help text"),
                            new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_2"),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"),
                            new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_2"),
                    };
        }
    }

    #endregion

    #region Online_Record_Out_886577290_252440743_2_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.Record_Out_886577290_252440743_2.
    /// </summary>
    internal class Online_Record_Out_886577290_252440743_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Output pair for page 2. It mirrors the provider for 1 with the suffix _2 and keeps
            // the value before the status.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem("AIPA_OutValue_2"),
                        new ParameterMenuListItem("AIPA_OutStatus_2"),
                    };
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.AnalogInput_X_Page_252440743_1414345795_3.
    /// </summary>
    internal class Online_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // For number 3, the references trace as follows. AIPA_Channel_3 heads the page,
            // Online_Record_Out_886577290_252440743_3 names the next provider by string, and
            // AIPA_OutStatusEnumGoUnBa_3 follows. After the first break, the image reference
            // AnalogInput_X_Page_252440743_1414345795_3_Image carries HideItem. The array has
            // eight entries: three in the first run, two column breaks around the image, and the
            // two text items. The header uses Font flags true, false, true and the help text has
            // all three false, both with a size argument of 100, black and empty colors.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem(0, MenuListItemAttribute.IndentationLevel, "AIPA_Channel_3"),
                        new MenuMenuListItem("Online_Record_Out_886577290_252440743_3"),
                        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"),
                        new ColumnbreakMenuListItem(),
                        new ImageMenuListItem(0, MenuListItemAttribute.HideItem,
                            new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_3_Image")),
                        new ColumnbreakMenuListItem(),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc5-00d4-072633262712", "Channel", "Wizard help text"),
                            new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_3"),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"),
                            new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_3"),
                    };
        }
    }

    #endregion

    #region Online_Record_Out_886577290_252440743_3_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.Record_Out_886577290_252440743_3.
    /// </summary>
    internal class Online_Record_Out_886577290_252440743_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Output pair for page 3: AIPA_OutValue_3 then AIPA_OutStatus_3, two entries with no
            // break or image.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem("AIPA_OutValue_3"),
                        new ParameterMenuListItem("AIPA_OutStatus_3"),
                    };
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.AnalogInput_X_Page_252440743_1414345795_4.
    /// </summary>
    internal class Online_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Page 4 repeats the eight-entry layout. Both StringMenuListItem entries pass 0 first
            // and true fourth, as on every page. Their last argument is the same path,
            // Parameters.AIPA_Channel_4, rather than the status or record entries listed above
            // them.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem(0, MenuListItemAttribute.IndentationLevel, "AIPA_Channel_4"),
                        new MenuMenuListItem("Online_Record_Out_886577290_252440743_4"),
                        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"),
                        new ColumnbreakMenuListItem(),
                        new ImageMenuListItem(0, MenuListItemAttribute.HideItem,
                            new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_4_Image")),
                        new ColumnbreakMenuListItem(),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc6-00d4-072633262712", "Channel", "Wizard help text"),
                            new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_4"),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"),
                            new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_4"),
                    };
        }
    }

    #endregion

    #region Online_Record_Out_886577290_252440743_4_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.Record_Out_886577290_252440743_4.
    /// </summary>
    internal class Online_Record_Out_886577290_252440743_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Output pair for page 4. Nothing here is cached or shared, so the six Record_Out
            // providers can be called in any order or repeatedly and return equal content each
            // time.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem("AIPA_OutValue_4"),
                        new ParameterMenuListItem("AIPA_OutStatus_4"),
                    };
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.AnalogInput_X_Page_252440743_1414345795_5.
    /// </summary>
    internal class Online_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Page 5 layout. The image entry wraps its name in DataObjectReferenceValue instead of
            // passing a bare string, as the parameter and menu entries do. It uses the
            // three-argument ImageMenuListItem constructor with 0 and HideItem, the same form as
            // on every numbered page and on the sensor diagnostic page.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem(0, MenuListItemAttribute.IndentationLevel, "AIPA_Channel_5"),
                        new MenuMenuListItem("Online_Record_Out_886577290_252440743_5"),
                        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5"),
                        new ColumnbreakMenuListItem(),
                        new ImageMenuListItem(0, MenuListItemAttribute.HideItem,
                            new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_5_Image")),
                        new ColumnbreakMenuListItem(),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc7-00d4-072633262712", "Channel", "Wizard help text"),
                            new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_5"),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"),
                            new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_5"),
                    };
        }
    }

    #endregion

    #region Online_Record_Out_886577290_252440743_5_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.Record_Out_886577290_252440743_5.
    /// </summary>
    internal class Online_Record_Out_886577290_252440743_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Output pair for page 5, value then status, matching the menu name given on the page
            // above.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem("AIPA_OutValue_5"),
                        new ParameterMenuListItem("AIPA_OutStatus_5"),
                    };
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.AnalogInput_X_Page_252440743_1414345795_6.
    /// </summary>
    internal class Online_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Page 6, the last of the numbered pages. Its Channel identifier differs from page 5's
            // in the same group that steps between each pair of pages, and everything else follows
            // the shared pattern with suffix _6.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem(0, MenuListItemAttribute.IndentationLevel, "AIPA_Channel_6"),
                        new MenuMenuListItem("Online_Record_Out_886577290_252440743_6"),
                        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"),
                        new ColumnbreakMenuListItem(),
                        new ImageMenuListItem(0, MenuListItemAttribute.HideItem,
                            new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_6_Image")),
                        new ColumnbreakMenuListItem(),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-072633262712", "Channel", "Wizard help text"),
                            new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_6"),
                        new StringMenuListItem(
                            0,
                            new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"),
                            new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            "Parameters.AIPA_Channel_6"),
                    };
        }
    }

    #endregion

    #region Online_Record_Out_886577290_252440743_6_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.Record_Out_886577290_252440743_6.
    /// </summary>
    internal class Online_Record_Out_886577290_252440743_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Output pair for page 6, closing the set of six numbered record providers that the
            // pages reference by name.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem("AIPA_OutValue_6"),
                        new ParameterMenuListItem("AIPA_OutStatus_6"),
                    };
        }
    }

    #endregion

    #region Online_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList

    /// <summary>
    /// MenuItemsList class for Online.SensorDiagnosticPage1_259150032_1413160605_1.
    /// </summary>
    internal class Online_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list associated with the dataobject.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Builds the sensor diagnostic layout as one run of five parameters:
            // SB_BrokenProbeDetectionOn_1, SB_BpHighBlockDistance_1, SB_BpLowBlockDistance_1,
            // SB_BpReflectionFactor_1 and SB_HFCableDetectionOn_1, all created with the
            // single-argument constructor. A single column break then separates them from a hidden
            // image referenced through DataObjectReferenceValue. Unlike the analog input pages,
            // this layout has no nested menu, no text items and only one break, so its array holds
            // seven entries, again built new on each call.
            return
                new MenuListItem[]
                    {
                        new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1"),
                        new ParameterMenuListItem("SB_BpHighBlockDistance_1"),
                        new ParameterMenuListItem("SB_BpLowBlockDistance_1"),
                        new ParameterMenuListItem("SB_BpReflectionFactor_1"),
                        new ParameterMenuListItem("SB_HFCableDetectionOn_1"),
                        new ColumnbreakMenuListItem(),
                        new ImageMenuListItem(0, MenuListItemAttribute.HideItem,
                            new DataObjectReferenceValue("SensorDiagnosticPage1_259150032_1413160605_1_Image")),
                    };
        }
    }

    #endregion

}
