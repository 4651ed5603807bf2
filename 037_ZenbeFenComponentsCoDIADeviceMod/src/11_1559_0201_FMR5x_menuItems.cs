/*
 * Describes the fixed content of several offline menu pages for one device model, each as a class
 * whose GetList returns the page's items in display order. A page mixes parameter entries
 * (addressed by "Parameters.<name>" paths), column breaks, an image referenced by name, localized
 * text bound to a parameter path, and entries that point to another page by its name string. Every
 * GetList builds a new array on each call, and none of the classes hold fields, so the providers
 * share no state and need no call order. The six analog input pages are one layout repeated,
 * differing only in the numeric suffix on their paths and names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Infrastructure.Localization;


    /// <summary>
    /// Device info page. It lists identification parameters in one column, with the image in a
    /// second column after the column break.
    /// </summary>
    internal class Offline_DeviceInfoPage_613257029_209591525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new ten-entry array on each call, so a caller may change the result without
        /// affecting later calls; the order of the entries is the order in which they are listed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The sixth entry is a MenuMenuListItem, not a parameter. Its name string equals the
            // next class's name minus the "_MenuItemsList" suffix, and that class lists the three
            // order-code parameters. If either name is changed, the other must change with it so
            // that they still match.
            return new MenuListItem[] { 
                new ParameterMenuListItem(640, new string[] {"Parameters.STD_ENPDeviceTag_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.STD_ENPDeviceName_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"}), 
                new MenuMenuListItem(0, 0x40, "Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1"), 
                new ParameterMenuListItem(640, new string[] {"Parameters.STD_ENPVersion_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.STD_GeniXMLBuildNumber_1"}), 
                new ColumnbreakMenuListItem(), 
                new ImageMenuListItem(0, 0x40, new DataObjectReferenceValue("DeviceInfoPage_613257029_209591525_1_Image"), false)
            };;
        }
    }
    
    /// <summary>
    /// Sub-list for the order-code entry on the device info page. It holds the three order-code
    /// parameters APS1 to APS3 and nothing else: no column break, image or text.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three parameter paths differ only in their 1, 2 or 3 digit, and they are
            // returned in that order.
            return new MenuListItem[] { 
                new ParameterMenuListItem(640, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
            };;
        }
    }
    
    /// <summary>
    /// Page for the minimum and maximum sensor module temperatures. It shows each value with its
    /// timestamp string, plus the reset parameter for the drag indicators.
    /// </summary>
    internal class Offline_MinMaxValuesPage4_617135331_1156743304_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries run: five parameters, break, image, break, then a heading and a help
            // line. Both text entries carry the SB_ResetDragIndicators_1 path, the same path as
            // the fifth parameter. Moving or renaming that parameter means changing the paths in
            // all three places. The two StringMenuListItem entries differ only in their resource
            // key, inline English text and Font flags.
            return new MenuListItem[] { 
                new ParameterMenuListItem(640, new string[] {"Parameters.SB_MaxSensorModuleTemperature_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.SB_MaxSensorModuleTempTSString_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.SB_MinSensorModuleTemperature_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.SB_MinSensorModuleTempTSString_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.SB_ResetDragIndicators_1"}), 
                new ColumnbreakMenuListItem(), 
                new ImageMenuListItem(0, 0x40, new DataObjectReferenceValue("MinMaxValuesPage4_617135331_1156743304_1_Image"), false), 
                new ColumnbreakMenuListItem(), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxTemp","4a3e6b66-9883-4d34-00e3-04382a2c0f0f","Reset min./max. temp.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.SB_ResetDragIndicators_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxTemp_OH","d0e3dacd-dcfb-9bae-d1db-c6eb0a0fe5bb","Resets the drag indicator of the electronics temperature.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.SB_ResetDragIndicators_1" })
            };;
        }
    }
    
    /// <summary>
    /// First of six analog input setup pages, indexed 1 to 6. Each page holds that block's channel,
    /// PV filter time, fail-safe type and fail-safe value, then an image and help text for the
    /// channel.
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every "_1" suffix here must agree with the class index: the four parameter paths,
            // the image name, and the parameter path on both text entries. The Channel heading and
            // the ChannelAI_OH help line are both tied to AIPA_Channel_1, the first parameter on
            // the page.
            return new MenuListItem[] { 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_Channel_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_PVFTime_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeType_1"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeValue_1"}), 
                new ColumnbreakMenuListItem(), 
                new ImageMenuListItem(0, 0x40, new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_1_Image"), false), 
                new ColumnbreakMenuListItem(), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel","dbf00aed-441e-dfc3-00d4-072633262712","Channel","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChannelAI_OH","446a7335-ae85-3766-726e-3f518c687814","Assigns a measured variable to the AI block.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_1" })
            };;
        }
    }
    
    /// <summary>
    /// Same layout as page 1, for the second analog input block. Every parameter path and the image
    /// name end in "_2".
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_Channel_2"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_PVFTime_2"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeType_2"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeValue_2"}), 
                new ColumnbreakMenuListItem(), 
                new ImageMenuListItem(0, 0x40, new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_2_Image"), false), 
                new ColumnbreakMenuListItem(), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel","dbf00aed-441e-dfc4-00d4-072633262712","Channel","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_2" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChannelAI_OH","446a7335-ae85-3766-726e-3f518c687814","Assigns a measured variable to the AI block.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_2" })
            };;
        }
    }
    
    /// <summary>
    /// Third analog input page. It matches page 1 except for the "_3" suffix, and its Channel
    /// heading has its own identifier in the LocalizedString.
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_Channel_3"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_PVFTime_3"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeType_3"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeValue_3"}), 
                new ColumnbreakMenuListItem(), 
                new ImageMenuListItem(0, 0x40, new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_3_Image"), false), 
                new ColumnbreakMenuListItem(), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel","dbf00aed-441e-dfc5-00d4-072633262712","Channel","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_3" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChannelAI_OH","446a7335-ae85-3766-726e-3f518c687814","Assigns a measured variable to the AI block.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_3" })
            };;
        }
    }
    
        
    /// <summary>
    /// Fourth analog input page, with suffix "_4". The Channel heading's identifier is distinct
    /// from those on the other pages, while the ChannelAI_OH help line uses the same key and
    /// identifier on all six.
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_Channel_4"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_PVFTime_4"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeType_4"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeValue_4"}), 
                new ColumnbreakMenuListItem(), 
                new ImageMenuListItem(0, 0x40, new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_4_Image"), false), 
                new ColumnbreakMenuListItem(), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel","dbf00aed-441e-dfc6-00d4-072633262712","Channel","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_4" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChannelAI_OH","446a7335-ae85-3766-726e-3f518c687814","Assigns a measured variable to the AI block.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_4" })
            };;
        }
    }
    
    /// <summary>
    /// Fifth analog input page, with suffix "_5" on the four parameters, the image name and the
    /// text bindings.
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_Channel_5"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_PVFTime_5"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeType_5"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeValue_5"}), 
                new ColumnbreakMenuListItem(), 
                new ImageMenuListItem(0, 0x40, new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_5_Image"), false), 
                new ColumnbreakMenuListItem(), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel","dbf00aed-441e-dfc7-00d4-072633262712","Channel","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_5" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChannelAI_OH","446a7335-ae85-3766-726e-3f518c687814","Assigns a measured variable to the AI block.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_5" })
            };;
        }
    }
    
    /// <summary>
    /// Sixth and last analog input page, with suffix "_6". To add a seventh block, copy this class
    /// and change the index in every path and name, including the image and both text bindings.
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_Channel_6"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_PVFTime_6"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeType_6"}), 
                new ParameterMenuListItem(640, new string[] {"Parameters.AIPA_FailSafeValue_6"}), 
                new ColumnbreakMenuListItem(), 
                new ImageMenuListItem(0, 0x40, new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_6_Image"), false), 
                new ColumnbreakMenuListItem(), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel","dbf00aed-441e-dfc8-00d4-072633262712","Channel","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_6" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChannelAI_OH","446a7335-ae85-3766-726e-3f518c687814","Assigns a measured variable to the AI block.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.AIPA_Channel_6" })
            };
        }
    }
    
    /// <summary>
    /// Menu whose three entries are links to level-expert pages 1 to 3. It has no parameter, image
    /// or text entries of its own.
    /// </summary>
    internal class Offline_LevelExpert_644309615_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem names its target page by string, with the same two numeric
            // arguments used by the other link entry in this document. The targets are listed in
            // page order 1, 2, 3, and GetList returns them in that order.
            return new MenuListItem[] { 
                new MenuMenuListItem(0, 0x40, "Offline_LevelExpertPage1_1167916526_644309615_1"), 
                new MenuMenuListItem(0, 0x40, "Offline_LevelExpertPage2_1169053070_644309615_1"), 
                new MenuMenuListItem(0, 0x40, "Offline_LevelExpertPage3_1170189613_644309615_1")
            };;
        }
    }
}
