/*
 * Supplies fixed menu layouts for the offline views of a device model. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu
 * entries on every call. An entry either names a parameter, names another menu, or adds layout
 * content such as a column break, a dynamic-help image or localized text. Nested menu names follow
 * the same pattern as the provider class names here without the _MenuItemsList suffix, which is
 * how the DigitalOutputPage1 lists reach their own SetPoint and Out lists. The classes share no
 * state and need no call order, and the numbered variants _1 to _4 repeat one layout with the
 * channel suffix changed in every name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Infrastructure.Extension;
    using CoDIA.Infrastructure.Modeling;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Variable;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Services;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Services.Configuration;
    using EDDDataTypes=CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Record.Out" dynamically.
    /// </summary>
    internal class Offline_Record_Out_223843612_1807046164_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-entry array on each call, so a caller that changes the array does not
        /// affect later calls. Its menu title matches the DOPA Out lists further down, but its
        /// parameters use the DIPA prefix instead.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // null entries, and a smaller one throws IndexOutOfRangeException at the first extra
            // assignment.
            MenuListItem[] menuItems = new MenuListItem[2];
            // Entries are handed out in array order, so the value parameter comes before its
            // status.
            menuItems[0] = new ParameterMenuListItem("DIPA_OutValueDigital_4");
            menuItems[1] = new ParameterMenuListItem("DIPA_OutStatus_4");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "DebugPage" dynamically.
    /// </summary>
    internal class Offline_DebugPage_1817857630_1625139106_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Lists only parameters, all with suffix _1. Unlike the page lists below, it has no
            // column break or image.
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem("SB_DebugIndexCtrl_1");
            menuItems[1] = new ParameterMenuListItem("SB_DebugSubIndexCtrl_1");
            menuItems[2] = new ParameterMenuListItem("SB_DebugShortName_1");
            menuItems[3] = new ParameterMenuListItem("SB_DebugValue_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.DiagnosticList" dynamically.
    /// </summary>
    internal class Offline_DiagnosticList_1819780194_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // A single entry that nests another menu by name instead of listing parameters. The
            // string follows the naming pattern used by the provider classes in this file.
            menuItems[0] = new MenuMenuListItem("Offline_PageDiagnosticList_1204249411_1819780194_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "MinMaxValuesPage2" dynamically.
    /// </summary>
    internal class Offline_MinMaxValuesPage2_1826917783_181881717_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots: seven parameters at indices 0 to 6, a column break, the image, a
            // second column break, and two text entries at indices 10 and 11.
            MenuListItem[] menuItems = new MenuListItem[12];
            menuItems[0] = new ParameterMenuListItem("LE_ScndMaxLev_Val_1");
            menuItems[1] = new ParameterMenuListItem("LE_ScndMaxLev_TSString_1");
            menuItems[2] = new ParameterMenuListItem("LE_ScndMinLev_Val_1");
            menuItems[3] = new ParameterMenuListItem("LE_ScndMinLev_TSString_1");
            menuItems[4] = new ParameterMenuListItem("LE_ScndMaxES_Val_1");
            menuItems[5] = new ParameterMenuListItem("LE_ScndMaxFS_Val_1");
            // LE_ResetDragInd_1 is the same parameter that both text entries at indices 10 and 11
            // name in their string arrays. Renaming it means changing all three places.
            menuItems[6] = new ParameterMenuListItem("LE_ResetDragInd_1");
            // The image at index 8 sits between two column-break items, both built with argument
            // 0.
            menuItems[7] = new ColumnbreakMenuListItem(
                        0);
            // The image is referenced by a DataObjectReferenceValue whose name is this menu's name
            // without its Offline_ prefix, plus _Image. Every image reference in this file follows
            // that rule.
            menuItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHelp, new DataObjectReferenceValue("MinMaxValuesPage2_1826917783_181881717_1_Image"), 
                        false);
            menuItems[9] = new ColumnbreakMenuListItem(
                        0);
            // The heading text comes from the DeviceModelResources set under key ResetMinMaxX,
            // with "Reset min./max." as its English text. Its Font sets the first and third
            // boolean flags, while the description at index 11 leaves all three unset. Both fonts
            // use 100 and black on Color.Empty.
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6966-9c1e-dfc3-00e3-03382a2c0f0f", 
                            "Reset min./max.", "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                        new string[] {
                                "Parameters.LE_ResetDragInd_1"});
            // Differs from the heading only in key, text and font flags. Because it names the same
            // parameter, both text entries belong with the reset parameter at index 6.
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1ebaf-f0fe-a2bc-d2c6-bfc49e789088", 
                            "Resets the drag indicator of the selected process variable.", "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                        new string[] {
                                "Parameters.LE_ResetDragInd_1"});
            // Returns all twelve entries in order. No slot is left null because every index from 0
            // to 11 is assigned above.
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Trend" dynamically.
    /// </summary>
    internal class Offline_Trend_1832543119_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // A single nested menu, following the same one-entry pattern as the diagnostic list
            // above.
            menuItems[0] = new MenuMenuListItem("Offline_TrendPage_248879752_1832543119_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "TrendPage" dynamically.
    /// </summary>
    internal class Offline_TrendPage_1876151741_1649316619_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots: four input selector parameters, the trend interval, a column break and
            // the dynamic-help image.
            MenuListItem[] menuItems = new MenuListItem[7];
            menuItems[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            menuItems[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            menuItems[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            menuItems[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            menuItems[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            menuItems[5] = new ColumnbreakMenuListItem(
                        0);
            // The image name follows the same Offline_-less rule, so renaming the menu means
            // renaming this reference as well.
            menuItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHelp, new DataObjectReferenceValue("TrendPage_1876151741_1649316619_1_Image"), 
                        false);
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Distance" dynamically.
    /// </summary>
    internal class Offline_Distance_1916908951_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three nested pages in order 1, 2, 3. Each name carries the same 1916908951 part as
            // this menu's own name.
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new MenuMenuListItem("Offline_DistancePage1_594139984_1916908951_1");
            menuItems[1] = new MenuMenuListItem("Offline_DistancePage2_917535761_1916908951_1");
            menuItems[2] = new MenuMenuListItem("Offline_DistancePage3_1240931537_1916908951_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "DigitalOutputPage1" dynamically.
    /// </summary>
    internal class Offline_DigitalOutputPage1_1944144368_1029273860_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots: a nested SetPoint list, four parameters, a nested Out list, one more
            // parameter, a column break and the image.
            MenuListItem[] menuItems = new MenuListItem[9];
            // Names the SetPoint provider defined just below with the same _1 suffix. That list is
            // reached only through this entry, not listed here directly.
            menuItems[0] = new MenuMenuListItem("Offline_Record_SetPoint_859667443_1944144368_1");
            menuItems[1] = new ParameterMenuListItem("DOPA_Invert_1");
            menuItems[2] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            menuItems[3] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            menuItems[4] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            // Nests the channel 1 Out list defined further down. That list is distinct from the
            // DIPA-based Out list at the top of the file.
            menuItems[5] = new MenuMenuListItem("Offline_Record_Out_386263663_1944144368_1");
            menuItems[6] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1");
            menuItems[7] = new ColumnbreakMenuListItem(
                        0);
            // The image name carries the same trailing _1 as the class, which keeps each channel's
            // page pointing at its own picture.
            menuItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHelp, new DataObjectReferenceValue("DigitalOutputPage1_1944144368_1029273860_1_Image"), 
                        false);
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Record.SetPoint" dynamically.
    /// </summary>
    internal class Offline_Record_SetPoint_859667443_1944144368_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // The value parameter comes before its status, the same order used by the Out lists.
            menuItems[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
            menuItems[1] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Record.Out" dynamically.
    /// </summary>
    internal class Offline_Record_Out_386263663_1944144368_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // Channel 1 output value and status. These are the same two kinds of parameter as in
            // the SetPoint list, under DOPA_Out names.
            menuItems[0] = new ParameterMenuListItem("DOPA_OutValueDigital_1");
            menuItems[1] = new ParameterMenuListItem("DOPA_OutStatus_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "DigitalOutputPage1" dynamically.
    /// </summary>
    internal class Offline_DigitalOutputPage1_1944144368_1029273860_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same layout as the _1 page. Every parameter, submenu and image name here ends in _2;
            // a leftover _1 would show channel 1 entries on this page.
            MenuListItem[] menuItems = new MenuListItem[9];
            menuItems[0] = new MenuMenuListItem("Offline_Record_SetPoint_859667443_1944144368_2");
            menuItems[1] = new ParameterMenuListItem("DOPA_Invert_2");
            menuItems[2] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            menuItems[3] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            menuItems[4] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            menuItems[5] = new MenuMenuListItem("Offline_Record_Out_386263663_1944144368_2");
            menuItems[6] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2");
            menuItems[7] = new ColumnbreakMenuListItem(
                        0);
            menuItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHelp, new DataObjectReferenceValue("DigitalOutputPage1_1944144368_1029273860_2_Image"), 
                        false);
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Record.SetPoint" dynamically.
    /// </summary>
    internal class Offline_Record_SetPoint_859667443_1944144368_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the channel 2 set-point pair, reached only through the _2 DigitalOutputPage1
        /// list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
            menuItems[1] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Record.Out" dynamically.
    /// </summary>
    internal class Offline_Record_Out_386263663_1944144368_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the channel 2 output pair, reached through the second nested entry of the _2
        /// page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_OutValueDigital_2");
            menuItems[1] = new ParameterMenuListItem("DOPA_OutStatus_2");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "DigitalOutputPage1" dynamically.
    /// </summary>
    internal class Offline_DigitalOutputPage1_1944144368_1029273860_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Third copy of the page layout. The slot count stays 9 because the layout is
            // unchanged, and only the _3 suffixes differ.
            MenuListItem[] menuItems = new MenuListItem[9];
            menuItems[0] = new MenuMenuListItem("Offline_Record_SetPoint_859667443_1944144368_3");
            menuItems[1] = new ParameterMenuListItem("DOPA_Invert_3");
            menuItems[2] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
            menuItems[3] = new ParameterMenuListItem("DOPA_FailSafeType_3");
            menuItems[4] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
            menuItems[5] = new MenuMenuListItem("Offline_Record_Out_386263663_1944144368_3");
            menuItems[6] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3");
            menuItems[7] = new ColumnbreakMenuListItem(
                        0);
            menuItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHelp, new DataObjectReferenceValue("DigitalOutputPage1_1944144368_1029273860_3_Image"), 
                        false);
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Record.SetPoint" dynamically.
    /// </summary>
    internal class Offline_Record_SetPoint_859667443_1944144368_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the channel 3 set-point pair for the _3 page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_3");
            menuItems[1] = new ParameterMenuListItem("DOPA_SetPointStatus_3");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Record.Out" dynamically.
    /// </summary>
    internal class Offline_Record_Out_386263663_1944144368_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the channel 3 output pair for the _3 page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_OutValueDigital_3");
            menuItems[1] = new ParameterMenuListItem("DOPA_OutStatus_3");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "DigitalOutputPage1" dynamically.
    /// </summary>
    internal class Offline_DigitalOutputPage1_1944144368_1029273860_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourth copy of the page layout with _4 suffixes throughout. Adding an entry to one
            // channel's page does not change the other three copies.
            MenuListItem[] menuItems = new MenuListItem[9];
            menuItems[0] = new MenuMenuListItem("Offline_Record_SetPoint_859667443_1944144368_4");
            menuItems[1] = new ParameterMenuListItem("DOPA_Invert_4");
            menuItems[2] = new ParameterMenuListItem("DOPA_FailSafeTime_4");
            menuItems[3] = new ParameterMenuListItem("DOPA_FailSafeType_4");
            menuItems[4] = new ParameterMenuListItem("DOPA_FailSafeValue_4");
            menuItems[5] = new MenuMenuListItem("Offline_Record_Out_386263663_1944144368_4");
            menuItems[6] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_4");
            menuItems[7] = new ColumnbreakMenuListItem(
                        0);
            menuItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHelp, new DataObjectReferenceValue("DigitalOutputPage1_1944144368_1029273860_4_Image"), 
                        false);
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Record.SetPoint" dynamically.
    /// </summary>
    internal class Offline_Record_SetPoint_859667443_1944144368_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the channel 4 set-point pair for the _4 page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_4");
            menuItems[1] = new ParameterMenuListItem("DOPA_SetPointStatus_4");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "Offline.Record.Out" dynamically.
    /// </summary>
    internal class Offline_Record_Out_386263663_1944144368_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Shares its menu title and suffix _4 with the list at the top of the file. This one
        /// returns DOPA parameters, while that one returns DIPA parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_OutValueDigital_4");
            menuItems[1] = new ParameterMenuListItem("DOPA_OutStatus_4");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "SafetySettingsExpertPage2" dynamically.
    /// </summary>
    internal class Offline_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots: three safety parameters, then a column break and the dynamic-help image,
            // the same tail as the other page lists.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem("SB_SafetyDistance_1");
            menuItems[1] = new ParameterMenuListItem("SB_InSafetyDistance_1");
            menuItems[2] = new ParameterMenuListItem("SB_AcknowledgeAlarm_1");
            menuItems[3] = new ColumnbreakMenuListItem(
                        0);
            menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHelp, new DataObjectReferenceValue("SafetySettingsExpertPage2_1945436369_1431820332_1_Image"), 
                        false);
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "LinearizationPage_AngledBottom" dynamically.
    /// </summary>
    internal class Offline_LinearizationPage_AngledBottom_1959038584_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots: two linearization parameters, a column break and the image. The slot
            // count must change if a parameter is added.
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            menuItems[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            menuItems[2] = new ColumnbreakMenuListItem(
                        0);
            menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHelp, new DataObjectReferenceValue("LinearizationPage_AngledBottom_1959038584_1392883189_1_Image"), 
                        false);
            return menuItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the Menu "PulseFrequencyStatusOutput" dynamically.
    /// </summary>
    internal class Offline_PulseFrequencyStatusOutput_1975265451_1268906581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A single nested menu pointing at the status output page, which is not defined among
            // these providers.
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_StatusOutputPage_1147084771_1975265451_1");
            return menuItems;
        }
    }
}
