/*
 * Supplies fixed offline menu contents: each internal class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new MenuListItem array on every call. A ParameterMenuListItem carries a
 * parameter identifier string. A MenuMenuListItem carries a menu name string, and in several cases
 * that string equals the name of another class here minus its _MenuItemsList suffix, so the lists
 * link into nested menus. The classes have no fields and share no state, so GetList can be called
 * any number of times, in any order, on any instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.PIConfiguration;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Design;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    /// <summary>
    /// Lists four output values; the identifiers go from FLOW_Out3Value_1 straight to
    /// FLOW_Out6Value_1, so the list holds exactly these four and no others.
    /// </summary>
    internal class Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a fresh array and fresh item objects on each call, so a caller that reorders
        /// or overwrites the returned array does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The array length has to equal the number of assignments that follow: a larger length
            // leaves null slots at the end of the returned array, and a smaller one throws
            // IndexOutOfRangeException at the first assignment past the end.
            MenuListItem[] menuListItems = new MenuListItem[4];
            // The identifier string is passed through as written; nothing in this method checks
            // it, so a misspelled name is not detected here.
            menuListItems[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            menuListItems[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
            menuListItems[2] = new ParameterMenuListItem("FLOW_Out3Value_1");
            menuListItems[3] = new ParameterMenuListItem("FLOW_Out6Value_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// The only entry is a MenuMenuListItem, so this list holds no parameters of its own and only
    /// leads one level further down to the named page.
    /// </summary>
    internal class Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            // The menu name is a plain string with no compile-time link to any class, so renaming
            // the target page leaves this reference unchanged.
            menuListItems[0] = new MenuMenuListItem("Offline_StateInputExpertPage_842275860_1761517460_1");
            return menuListItems;
        }
    }
    internal class Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_EventClassConfigurationPage_1460675987_1767103922_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Even a single entry is returned as a one-element array, which keeps the return shape the
    /// same as every other provider in this namespace.
    /// </summary>
    internal class Offline_BatchingOperationPage_1776469590_565550916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new ParameterMenuListItem("BATCH_ResetBatchSumCounter_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// This class name, minus _MenuItemsList, matches character for character the string used at
    /// index 0 of Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList, so the two must be
    /// kept in step if either changes.
    /// </summary>
    internal class Offline_Temperatures_1803860895_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new ParameterMenuListItem("C4W_MaxZPComp_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Holds only submenu entries, eight in all; its name minus the suffix matches index 2 of
    /// Offline_Expert_2144664700_0_1_MenuItemsList.
    /// </summary>
    internal class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new MenuMenuListItem("Offline_SystemUnitsExpert_1012299316_1828870972_1");
            menuListItems[1] = new MenuMenuListItem("Offline_ProcessParameters_1142674156_1828870972_1");
            menuListItems[2] = new MenuMenuListItem("Offline_SensorAdjustmentExpert_732696324_1828870972_1");
            menuListItems[3] = new MenuMenuListItem("Offline_Calibration_588563044_1828870972_1");
            menuListItems[4] = new MenuMenuListItem("Offline_TestPoints_235662438_1828870972_1");
            menuListItems[5] = new MenuMenuListItem("Offline_SensProperties_1635201968_1828870972_1");
            menuListItems[6] = new MenuMenuListItem("Offline_SensSupervision_1100769797_1828870972_1");
            menuListItems[7] = new MenuMenuListItem("Offline_SensSettings_138479464_1828870972_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Returns the same three _1 identifiers that
    /// Offline_Output2Page_1907335637_359665482_1_MenuItemsList places at indexes 0 to 2; because
    /// each call creates its own item objects, the two lists never share instances.
    /// </summary>
    internal class Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            menuListItems[1] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            menuListItems[2] = new ParameterMenuListItem("PFS_StateOutValue_1");
            return menuListItems;
        }
    }
    internal class Offline_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            menuListItems[1] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            menuListItems[2] = new ParameterMenuListItem("PFS_StateOutValue_1");
            // Indexes 3 to 5 repeat the pulse, frequency and state identifiers of indexes 0 to 2,
            // with the _2 suffix in place of _1.
            menuListItems[3] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            menuListItems[4] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            menuListItems[5] = new ParameterMenuListItem("PFS_StateOutValue_2");
            return menuListItems;
        }
    }
    /// <summary>
    /// One submenu entry only; the same single-child shape appears in several classes below, such
    /// as the MODBUS and batching lists.
    /// </summary>
    internal class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_1692626498_1961183064_1");
            return menuListItems;
        }
    }
    internal class Offline_MODBUSConfig_1961647949_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_ModbusConfigPage_157463403_1961647949_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Mixes both item kinds in one array: index 5 is a MenuMenuListItem placed between parameter
    /// entries, so an item's kind does not depend on its position.
    /// </summary>
    internal class Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            menuListItems[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuListItems[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This string matches the next class name minus its suffix, which supplies the three
            // order code parts as a nested list.
            menuListItems[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1");
            menuListItems[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            menuListItems[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// The three entries differ only in the digit before the final suffix (APS1, APS2, APS3), and
    /// all keep the trailing _1.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return menuListItems;
        }
    }
    internal class Offline_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Two submenus; the length of 2 has to grow if a third entry is added here.
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new MenuMenuListItem("Offline_ManagementPage_693853669_1978406533_1");
            menuListItems[1] = new MenuMenuListItem("Offline_CyclicTransmissionPage_397947992_1978406533_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// The three TotalInventoryCounterExpertPage classes share one layout of seven parameters and
    /// differ only in the trailing number: this class uses _1 on every identifier, and the class
    /// names themselves end in _1, _2 and _3 before the suffix.
    /// </summary>
    internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[7];
            menuListItems[0] = new ParameterMenuListItem("TIC_Channel_1");
            menuListItems[1] = new ParameterMenuListItem("TIC_MassUnit_1");
            menuListItems[2] = new ParameterMenuListItem("TIC_VolumeUnit_1");
            menuListItems[3] = new ParameterMenuListItem("TIC_SumMode_1");
            menuListItems[4] = new ParameterMenuListItem("TIC_Control_1");
            menuListItems[5] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            menuListItems[6] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return menuListItems;
        }
    }
    internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Same seven parameters in the same order as the _1 class, each ending in _2.
            MenuListItem[] menuListItems = new MenuListItem[7];
            menuListItems[0] = new ParameterMenuListItem("TIC_Channel_2");
            menuListItems[1] = new ParameterMenuListItem("TIC_MassUnit_2");
            menuListItems[2] = new ParameterMenuListItem("TIC_VolumeUnit_2");
            menuListItems[3] = new ParameterMenuListItem("TIC_SumMode_2");
            menuListItems[4] = new ParameterMenuListItem("TIC_Control_2");
            menuListItems[5] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            menuListItems[6] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return menuListItems;
        }
    }
    internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Same seven parameters again, each ending in _3; entries 4 and 5 are the same
            // identifiers that the operation list below reuses.
            MenuListItem[] menuListItems = new MenuListItem[7];
            menuListItems[0] = new ParameterMenuListItem("TIC_Channel_3");
            menuListItems[1] = new ParameterMenuListItem("TIC_MassUnit_3");
            menuListItems[2] = new ParameterMenuListItem("TIC_VolumeUnit_3");
            menuListItems[3] = new ParameterMenuListItem("TIC_SumMode_3");
            menuListItems[4] = new ParameterMenuListItem("TIC_Control_3");
            menuListItems[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            menuListItems[6] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return menuListItems;
        }
    }
    /// <summary>
    /// Takes only the Control and PresetQuantity entries from each of the three counter lists and
    /// lays them out in pairs, _1 then _2 then _3, giving six entries.
    /// </summary>
    internal class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Worked count: three counters with two parameters each gives 3 × 2 = 6, which is the
            // array length here.
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new ParameterMenuListItem("TIC_Control_1");
            menuListItems[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            menuListItems[2] = new ParameterMenuListItem("TIC_Control_2");
            menuListItems[3] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            menuListItems[4] = new ParameterMenuListItem("TIC_Control_3");
            menuListItems[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            return menuListItems;
        }
    }
    /// <summary>
    /// One submenu entry whose name keeps the same layout as the other menu names: a prefix, a
    /// title, two numbers and a trailing _1.
    /// </summary>
    internal class Offline_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1");
            return menuListItems;
        }
    }
    internal class Offline_BatchingExpert_2035255737_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_BatchingConfigurationExpert_1619173272_2035255737_1");
            return menuListItems;
        }
    }
    internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Five submenus under the diagnostics list; its name minus the suffix matches index 7
            // of Offline_Expert_2144664700_0_1_MenuItemsList.
            MenuListItem[] menuListItems = new MenuListItem[5];
            menuListItems[0] = new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1");
            menuListItems[1] = new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1");
            menuListItems[2] = new MenuMenuListItem("Offline_SystemLoadPage_448496599_2062307054_1");
            menuListItems[3] = new MenuMenuListItem("Offline_NonVolatileMemoryPage_1479197797_2062307054_1");
            menuListItems[4] = new MenuMenuListItem("Offline_DebugInfoPage_980243873_2062307054_1");
            return menuListItems;
        }
    }
    internal class Offline_MODBUSInfo_2103788851_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_MODBUSInfoPage_1740441703_2103788851_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Unlike the other lists, these identifiers carry a bracketed index and a member after a dot,
    /// in the form name[index].name.
    /// </summary>
    internal class Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[6];
            // Each of two base names, C4W_km1p_1 and C4W_kmXn_1, appears with indexes 0, 1 and 2,
            // giving 2 × 3 = 6 entries in index order.
            menuListItems[0] = new ParameterMenuListItem("C4W_km1p_1[0].C4W_km1p_1");
            menuListItems[1] = new ParameterMenuListItem("C4W_km1p_1[1].C4W_km1p_1");
            menuListItems[2] = new ParameterMenuListItem("C4W_km1p_1[2].C4W_km1p_1");
            menuListItems[3] = new ParameterMenuListItem("C4W_kmXn_1[0].C4W_kmXn_1");
            menuListItems[4] = new ParameterMenuListItem("C4W_kmXn_1[1].C4W_kmXn_1");
            menuListItems[5] = new ParameterMenuListItem("C4W_kmXn_1[2].C4W_kmXn_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Its single entry names the Temperatures list defined above, so that list is reached one
    /// level below this one.
    /// </summary>
    internal class Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_Temperatures_1803860895_2144373768_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Lists eight submenus; among these names, those at indexes 2 and 7 match classes here
    /// (Sensors and DiagnosticsExpert) once the _MenuItemsList suffix is removed.
    /// </summary>
    internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The length of 8 must keep matching the eight assignments below, as in every other
            // GetList.
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new MenuMenuListItem("Offline_ExpertPage_112223848_2144664700_1");
            menuListItems[1] = new MenuMenuListItem("Offline_System_1354255253_2144664700_1");
            menuListItems[2] = new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1");
            menuListItems[3] = new MenuMenuListItem("Offline_Input_791339652_2144664700_1");
            menuListItems[4] = new MenuMenuListItem("Offline_Output_1527585532_2144664700_1");
            menuListItems[5] = new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1");
            menuListItems[6] = new MenuMenuListItem("Offline_Application_882533553_2144664700_1");
            menuListItems[7] = new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1");
            return menuListItems;
        }
    }
}
