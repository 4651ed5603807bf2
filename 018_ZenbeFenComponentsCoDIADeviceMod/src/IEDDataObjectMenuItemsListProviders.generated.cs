/*
 * Describes a tree of menus as fixed lists. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array. Each entry is either
 * a ParameterMenuListItem or a MenuMenuListItem, and both name their target by a string. Several
 * MenuMenuListItem strings match another class in this file once "_MenuItemsList" is dropped from
 * that class's name. In every submenu name, the second number is the first number in the name of
 * the class that lists it, so 1691583509 ties the mode-block records to the analog input pages. No
 * class has fields, so each list depends only on the literals written in it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicTypeExtensions;
using CoDIA.Extension.EDDDataTypes.TypeRefExtensions;
using CoDIA.Extension.EDDDataTypes.EnumExtensions;
using System.ComponentModel;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Attributes.Designer;
using CoDIA.Extension.EDDDataTypes.ArrayExtensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{        
    /// <summary>
    /// Analog input page for suffix _1. Its five parameters all end in _1. The sixth entry, at
    /// index 5, is a submenu whose string matches the name of the next class without its
    /// "_MenuItemsList" ending.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array on every call. A caller that reorders or replaces entries in the
        /// result therefore has no effect on what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("AIPA_TagDesc_1"),
                                           /*1*/ new ParameterMenuListItem("AIPA_StRev_1"),
                                           /*2*/ new ParameterMenuListItem("AIPA_Strategy_1"),
                                           /*3*/ new ParameterMenuListItem("AIPA_AlertKey_1"),
                                           /*4*/ new ParameterMenuListItem("AIPA_TargetMode_1"),
/*5*/ new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Mode-block record for suffix _1. It holds only parameter entries, so the nesting stops here.
    /// If this class or the page above is renamed, keep the MenuMenuListItem string and this class
    /// name identical apart from the "_MenuItemsList" ending.
    /// </summary>
    internal class Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Lists the three mode parameters in the order actual, permitted, normal, at indices 0
            // to 2. Every name carries the same _1 suffix as the page that names this record.
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("AIPA_ActualMode_1"),
                                           /*1*/ new ParameterMenuListItem("AIPA_PermittedMode_1"),
                                           /*2*/ new ParameterMenuListItem("AIPA_NormalMode_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Same layout as the _1 page, but every parameter name ends in _2 and the submenu at index 5
    /// names the _2 mode-block record.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter names differ from the _1 page only in their trailing digit. Editing
            // one page's layout means editing all four analog input pages if they are to stay
            // alike.
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("AIPA_TagDesc_2"),
                                           /*1*/ new ParameterMenuListItem("AIPA_StRev_2"),
                                           /*2*/ new ParameterMenuListItem("AIPA_Strategy_2"),
                                           /*3*/ new ParameterMenuListItem("AIPA_AlertKey_2"),
                                           /*4*/ new ParameterMenuListItem("AIPA_TargetMode_2"),
/*5*/ new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_2")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Mode-block record listed by the _2 analog input page. Its three parameter names end in _2 to
    /// match that page.
    /// </summary>
    internal class Offline_Record_ModeBlk_150632533_1691583509_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("AIPA_ActualMode_2"),
                                           /*1*/ new ParameterMenuListItem("AIPA_PermittedMode_2"),
                                           /*2*/ new ParameterMenuListItem("AIPA_NormalMode_2")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Third analog input page. Its parameters, and the record it names at index 5, all use the
    /// suffix _3.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("AIPA_TagDesc_3"),
                                           /*1*/ new ParameterMenuListItem("AIPA_StRev_3"),
                                           /*2*/ new ParameterMenuListItem("AIPA_Strategy_3"),
                                           /*3*/ new ParameterMenuListItem("AIPA_AlertKey_3"),
                                           /*4*/ new ParameterMenuListItem("AIPA_TargetMode_3"),
/*5*/ new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_3")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Mode-block record for suffix _3. It is paired with the page above through the shared
    /// "ModeBlk_150632533_1691583509" stem and the trailing _3.
    /// </summary>
    internal class Offline_Record_ModeBlk_150632533_1691583509_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("AIPA_ActualMode_3"),
                                           /*1*/ new ParameterMenuListItem("AIPA_PermittedMode_3"),
                                           /*2*/ new ParameterMenuListItem("AIPA_NormalMode_3")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Fourth and last analog input page. It follows the same five-parameter-plus-submenu layout
    /// with suffix _4.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entry at index 5 names the _4 record built by the next class. The other four
            // pages in this group point to their own records in the same way.
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("AIPA_TagDesc_4"),
                                           /*1*/ new ParameterMenuListItem("AIPA_StRev_4"),
                                           /*2*/ new ParameterMenuListItem("AIPA_Strategy_4"),
                                           /*3*/ new ParameterMenuListItem("AIPA_AlertKey_4"),
                                           /*4*/ new ParameterMenuListItem("AIPA_TargetMode_4"),
/*5*/ new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_4")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Mode-block record for suffix _4. It lists the same three parameters as the other records,
    /// renamed with _4.
    /// </summary>
    internal class Offline_Record_ModeBlk_150632533_1691583509_4_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("AIPA_ActualMode_4"),
                                           /*1*/ new ParameterMenuListItem("AIPA_PermittedMode_4"),
                                           /*2*/ new ParameterMenuListItem("AIPA_NormalMode_4")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Device information page with eight entries. Seven are parameters, and one is a submenu at
    /// index 5, between the order identifier and the version entries. That submenu's string matches
    /// the class that follows, and its second number, 1692626498, repeats the first number in this
    /// class's name.
    /// </summary>
    internal class Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenu sits in the middle of the list, so moving it changes the index of the
            // two entries after it: ENPVersion at 6 and GeniXMLBuildNumber at 7.
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                                           /*1*/ new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                                           /*2*/ new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                                           /*3*/ new ParameterMenuListItem("STD_ENPDeviceName_1"),
                                           /*4*/ new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                                           /*5*/ new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1"),
                                           /*6*/ new ParameterMenuListItem("STD_ENPVersion_1"),
/*7*/ new ParameterMenuListItem("STD_GeniXMLBuildNumber_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Record named by the device information page. It lists the three order-code parameters in the
    /// order 1, 2, 3, and each name ends in _1.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                                           /*1*/ new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
/*2*/ new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// A list of parameters only, so no deeper menu opens from it. The MID_ entry at index 1 sits
    /// between the two FLOW_ entries.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                                           /*1*/ new ParameterMenuListItem("MID_EPDThreshold_1"),
/*2*/ new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Seven parameter entries that mix the MID_ and FLOW_ prefixes. None passes an attribute and
    /// none is a submenu.
    /// </summary>
    internal class Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries 2 and 3 follow the filter mode and flow filter entries at indices 0 and 1,
            // keeping the four MID_SystemFilter/Flow entries together ahead of the FLOW_ ones.
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("MID_SystemFilterMode_1"),
                                           /*1*/ new ParameterMenuListItem("MID_FlowFilter_1"),
                                           /*2*/ new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
                                           /*3*/ new ParameterMenuListItem("MID_SystemFilterCIPDepth_1"),
                                           /*4*/ new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                                           /*5*/ new ParameterMenuListItem("FLOW_In3DampingTime_1"),
/*6*/ new ParameterMenuListItem("MID_ConductivityEnable_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Eight parameter entries. The seven SU_ unit parameters come first, and Dev_DateTimeFormat_1
    /// is last at index 7.
    /// </summary>
    internal class Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("SU_VolumeFlow_1"),
                                           /*1*/ new ParameterMenuListItem("SU_Volume_1"),
                                           /*2*/ new ParameterMenuListItem("SU_Conductivity_1"),
                                           /*3*/ new ParameterMenuListItem("SU_Temperature_1"),
                                           /*4*/ new ParameterMenuListItem("SU_MassFlow_1"),
                                           /*5*/ new ParameterMenuListItem("SU_Mass_1"),
                                           /*6*/ new ParameterMenuListItem("SU_Density_1"),
/*7*/ new ParameterMenuListItem("Dev_DateTimeFormat_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Lists three output parameters. The digit after "Out" changes (1, 2, 3), while the trailing
    /// _1 stays the same on all three.
    /// </summary>
    internal class Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("FLOW_Out1Value_1"),
                                           /*1*/ new ParameterMenuListItem("FLOW_Out2Value_1"),
/*2*/ new ParameterMenuListItem("FLOW_Out3Value_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Holds a single submenu entry, so this menu adds one level before any parameter appears. The
    /// submenu's second number, 1767103922, repeats this class's first number.
    /// </summary>
    internal class Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
/*0*/ new MenuMenuListItem("Offline_EventClassConfigurationPage_1460675987_1767103922_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Also holds one submenu entry. Its name repeats the "HeartbeatBaseSettingsExpert" part of
    /// this class name, and its second number, 1768281044, is this class's first number.
    /// </summary>
    internal class Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
/*0*/ new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Totalizer page for suffix _1. The TOT_Channel entries on the three totalizer pages are the
    /// only entries in this file built with a second argument, MenuListItemAttribute.ReadOnly.
    /// Every other entry uses the one-argument form.
    /// </summary>
    internal class Offline_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenu at index 1 sits between two parameters. Its name carries 1769215772,
            // this class's first number, and matches the record class that follows.
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_Channel_1", MenuListItemAttribute.ReadOnly),
                                           /*1*/ new MenuMenuListItem("Offline_Record_Total_1732062242_1769215772_1"),
/*2*/ new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Totalizer record for suffix _1. It has two parameters, value at index 0 and status at index
    /// 1, and no submenus.
    /// </summary>
    internal class Offline_Record_Total_1732062242_1769215772_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_OutValue_1"),
/*1*/ new ParameterMenuListItem("TOT_OutStatus_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Second totalizer page. It has the same three entries as the first, with every name ending in
    /// _2, including the read-only channel entry.
    /// </summary>
    internal class Offline_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_Channel_2", MenuListItemAttribute.ReadOnly),
                                           /*1*/ new MenuMenuListItem("Offline_Record_Total_1732062242_1769215772_2"),
/*2*/ new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Totalizer record for suffix _2. It is named by the page above at its index 1.
    /// </summary>
    internal class Offline_Record_Total_1732062242_1769215772_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_OutValue_2"),
/*1*/ new ParameterMenuListItem("TOT_OutStatus_2")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Third totalizer page, using suffix _3 throughout. Its channel entry is again passed
    /// ReadOnly.
    /// </summary>
    internal class Offline_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the channel entry carries an attribute. The status entry at index 2 uses the
            // one-argument constructor, like the entries on the other two pages.
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_Channel_3", MenuListItemAttribute.ReadOnly),
                                           /*1*/ new MenuMenuListItem("Offline_Record_Total_1732062242_1769215772_3"),
/*2*/ new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Totalizer record for suffix _3. It lists the value parameter and then the status parameter.
    /// </summary>
    internal class Offline_Record_Total_1732062242_1769215772_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_OutValue_3"),
/*1*/ new ParameterMenuListItem("TOT_OutStatus_3")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Two PHYS_ parameters, listed in order with no attributes and no submenus.
    /// </summary>
    internal class Offline_PBDeviceInfoPage2_1797968329_1961183064_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("PHYS_IdentNumber_1"),
/*1*/ new ParameterMenuListItem("PHYS_CheckConfiguration_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Holds one parameter entry, so the returned array always has length one.
    /// </summary>
    internal class Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
/*0*/ new ParameterMenuListItem("DISP_PrivateCode_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Holds only submenu entries, so this menu branches to five others and lists no parameter of
    /// its own. Each name's second number, 1828870972, is the first number in this class's name.
    /// </summary>
    internal class Offline_Sensors_1828870972_2144664700_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The five submenus appear in this written order, from SystemUnitsExpert at index 0 to
            // Calibration at index 4.
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new MenuMenuListItem("Offline_SystemUnitsExpert_1012299316_1828870972_1"),
                                           /*1*/ new MenuMenuListItem("Offline_ProcessParameters_1142674156_1828870972_1"),
                                           /*2*/ new MenuMenuListItem("Offline_ExternalCompensation_2037851406_1828870972_1"),
                                           /*3*/ new MenuMenuListItem("Offline_SensorAdjustmentExpert_732696324_1828870972_1"),
/*4*/ new MenuMenuListItem("Offline_Calibration_588563044_1828870972_1")
            
                                       };
            
            return items;               
        }
        
        
    }
    
    /// <summary>
    /// Six MDI_ module parameters. Their names end in _5 even though the class name ends in _1, so
    /// the trailing number of the class does not set the suffix used for its parameters.
    /// </summary>
    internal class Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Lists firmware revision, firmware build number, hardware revision, name, serial
            // number and bootloader revision, in that order at indices 0 to 5.
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5"),
                                           /*1*/ new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5"),
                                           /*2*/ new ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
                                           /*3*/ new ParameterMenuListItem("MDI_ModuleName_5"),
                                           /*4*/ new ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
/*5*/ new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5")
            
                                       };
            
            return items;               
        }
        
        
    }
    
}
