/*
 * Supplies fixed item lists for offline device menu pages, one internal class per page, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Every GetList builds and
 * returns a new array, so nothing is shared between calls or between classes. Pages refer to
 * parameters, images and other menus only by string name. For example, the analog input page for
 * index 2 names "Offline_Record_Out_886577290_912708395_2", which matches the class declared right
 * after it once the _MenuItemsList suffix is removed. The analog input pages for indexes 2 to 6
 * follow one template and differ only in the trailing index of each referenced name and in the
 * identifier of the Channel help string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System.Drawing;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Page template for analog input 2. It has three entries (the channel parameter, the nested
    /// output record menu and the output status parameter), a column break, the page image, a
    /// second column break, and then two help strings. The entries keep this order in the returned
    /// array, so moving a column break moves entries from one group into another.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_912708395_724271_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Both help strings pass new string[]{"Parameters.AIPA_Channel_2"}, tying them to the same
        /// parameter that is listed first. If that parameter is renamed, the first entry and both
        /// string references must change together or they stop pointing at the same parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two help strings differ in text, identifier and the first and third Font flags:
            // true for the Channel title, false for the description. The size of 100, the black
            // text and the empty second colour are the same for both.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_Channel_2"),
                new MenuMenuListItem("Offline_Record_Out_886577290_912708395_2"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.RelImages, new DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_2_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Channel", @"dbf008ed-441e-dfc4-00d4-062633262712", @"Channel", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"446a7135-ae85-3766-726e-3e518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"})
            };
        }
    }
    /// <summary>
    /// Nested menu named by the index 2 page, listing the output value before the output status.
    /// Its class name without the _MenuItemsList suffix is the exact string used in that page's
    /// MenuMenuListItem, so renaming one without the other breaks the match.
    /// </summary>
    internal class Offline_Record_Out_886577290_912708395_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns only two parameter entries, with no column breaks, image or help strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("AIPA_OutValue_2"), 
                           new ParameterMenuListItem("AIPA_OutStatus_2")
                       };
        }
    }
    /// <summary>
    /// Same template as the index 2 page, with every referenced name ending in _3. The Channel help
    /// string carries its own identifier, distinct from the other pages, while the ChannelAI_OH
    /// string reuses the identifier shared by all five pages.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_912708395_724271_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_Channel_3"),
                new MenuMenuListItem("Offline_Record_Out_886577290_912708395_3"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.RelImages, new DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_3_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Channel", @"dbf008ed-441e-dfc5-00d4-062633262712", @"Channel", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"446a7135-ae85-3766-726e-3e518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"})
            };
        }
    }
    /// <summary>
    /// Output value and status for index 3, referenced by name from the page directly above.
    /// </summary>
    internal class Offline_Record_Out_886577290_912708395_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("AIPA_OutValue_3"), 
                           new ParameterMenuListItem("AIPA_OutStatus_3")
                       };
        }
    }
    /// <summary>
    /// Index 4 copy of the analog input template. When editing one of these pages, apply the same
    /// change to indexes 2 to 6 so the pages keep the same layout.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_912708395_724271_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_Channel_4"),
                new MenuMenuListItem("Offline_Record_Out_886577290_912708395_4"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.RelImages, new DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_4_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Channel", @"dbf008ed-441e-dfc6-00d4-062633262712", @"Channel", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"446a7135-ae85-3766-726e-3e518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"})
            };
        }
    }
    /// <summary>
    /// Record menu for index 4. Its two parameter names must keep the _4 suffix that matches the
    /// page that opens it.
    /// </summary>
    internal class Offline_Record_Out_886577290_912708395_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("AIPA_OutValue_4"), 
                           new ParameterMenuListItem("AIPA_OutStatus_4")
                       };
        }
    }
    /// <summary>
    /// Index 5 copy of the template. All five names inside it (channel, record menu, status, image,
    /// and the channel reference in both strings) use _5.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_912708395_724271_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_Channel_5"),
                new MenuMenuListItem("Offline_Record_Out_886577290_912708395_5"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.RelImages, new DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_5_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Channel", @"dbf008ed-441e-dfc7-00d4-062633262712", @"Channel", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"446a7135-ae85-3766-726e-3e518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"})
            };
        }
    }
    /// <summary>
    /// Output value then output status for index 5, in the same order as every other record menu
    /// here.
    /// </summary>
    internal class Offline_Record_Out_886577290_912708395_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("AIPA_OutValue_5"), 
                           new ParameterMenuListItem("AIPA_OutStatus_5")
                       };
        }
    }
    /// <summary>
    /// Index 6 copy of the template, the last of the numbered analog input pages in this file.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_912708395_724271_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_Channel_6"),
                new MenuMenuListItem("Offline_Record_Out_886577290_912708395_6"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.RelImages, new DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_6_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Channel", @"dbf008ed-441e-dfc8-00d4-062633262712", @"Channel", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"446a7135-ae85-3766-726e-3e518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"})
            };
        }
    }
    /// <summary>
    /// Record menu for index 6, opened by name from the page above.
    /// </summary>
    internal class Offline_Record_Out_886577290_912708395_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("AIPA_OutValue_6"), 
                           new ParameterMenuListItem("AIPA_OutStatus_6")
                       };
        }
    }
    /// <summary>
    /// Filter settings page with four parameters in the first group and the page image after a
    /// single column break. Unlike the analog input pages, it has no help strings and no nested
    /// menus.
    /// </summary>
    internal class Offline_DistancePage2_917535761_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MedianFilterDelayTime_1"),
                new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"),
                new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"),
                new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.RelImages, new DataObjectReferenceValue("DistancePage2_917535761_1916908951_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// Read-out page with seven parameters in one group before the column break and the image. Each
    /// is added as a plain parameter entry, in the order written here.
    /// </summary>
    internal class Offline_InfoPage2_922177777_1404275411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_FoundTargets_1"),
                new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1"),
                new ParameterMenuListItem("SB_LastLevelChangedDrag_1"),
                new ParameterMenuListItem("SB_TT_State_1"),
                new ParameterMenuListItem("SB_MeasuringRate_1"),
                new ParameterMenuListItem("SB_PresentMicrofactor_1"),
                new ParameterMenuListItem("SB_ElectronicTemperature_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.RelImages, new DataObjectReferenceValue("InfoPage2_922177777_1404275411_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// Holds no parameters of its own and only points to two further menus by name, page 1 before
    /// page 2, so the order of these two entries sets their order in the list.
    /// </summary>
    internal class Offline_InterfaceExpert_922749674_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_InterfaceExpertPage1_600218531_922749674_1"),
                new MenuMenuListItem("Offline_InterfaceExpertPage2_417735619_922749674_1")
            };
        }
    }
    /// <summary>
    /// Smallest parameter page in the file: one parameter, a column break, then the image.
    /// </summary>
    internal class Offline_SystemPage_950514358_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_PrivateCode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.RelImages, new DataObjectReferenceValue("SystemPage_950514358_244909996_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// Output value and status for index 1, built the same way as the record menus for indexes 2 to
    /// 6.
    /// </summary>
    internal class Offline_Record_Out_886577290_912708395_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("AIPA_OutValue_1"), 
                           new ParameterMenuListItem("AIPA_OutStatus_1")
                       };
        }
    }
    /// <summary>
    /// Like the expert interface menu, this is a container of two named submenus and nothing else.
    /// The two names do not share one naming pattern, so each must be kept in step with its own
    /// target rather than derived from the other.
    /// </summary>
    internal class Offline_DeviceInfo_951169193_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DeviceInfoPage1_1109816411_951169193_1"),
                new MenuMenuListItem("Offline_PBDeviceInfoPage2_208188322_951169193_1")
            };
        }
    }
}
