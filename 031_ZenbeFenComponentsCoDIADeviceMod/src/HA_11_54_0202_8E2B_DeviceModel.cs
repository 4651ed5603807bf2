/*
 * Supplies the fixed menu structure for one device model. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that allocates a new MenuListItem array and
 * fills every slot with one of two kinds of entry: a MenuMenuListItem naming another menu, or a
 * ParameterMenuListItem naming a parameter. The providers hold no fields and share no state, so
 * they can be called in any order and any number of times. Nesting is expressed only through
 * strings: a MenuMenuListItem identifier equals the name of another provider class here with the
 * "_MenuItemsList" suffix removed. For example, Online_Simulation lists its three page providers
 * this way. The order of the array slots is the order in which entries are returned to the caller.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    /// <summary>
    /// Top simulation menu. Its three submenu strings equal the class names of the
    /// Online_SimulationPage1, 2 and 3 providers below, minus the suffix. If either side is renamed
    /// without the other, the names stop matching.
    /// </summary>
    internal class Online_Simulation_330187_337493_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new array and new item objects, so a caller can reorder or overwrite
        /// the returned array without affecting later calls or any other menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of slots assigned. A larger size would return
            // trailing null entries. A smaller size throws IndexOutOfRangeException at the first
            // assignment past the end. Here that is 3 slots, indexes 0 to 2.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // In every submenu reference in this file, the second numeric segment of the child
            // identifier equals the first numeric segment of the listing menu's own name. Here
            // that value is 330187, taken from Online_Simulation_330187.
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage1_330204_330187_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage2_330202_330187_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage3_330203_330187_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Reset menu with one submenu, the Online_Reset_330573_330550_1 page whose provider appears
    /// further down. The caller therefore passes through one level of nesting before reaching
    /// STD_ResetLevel_1.
    /// </summary>
    internal class Online_Reset_330550_337493_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-element array is still returned here, not a bare item, so every provider has
            // the same array-shaped result.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Reset_330573_330550_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Lists eight STD_ parameter references in slots 0 to 7. The three STD_ENPDeviceOrderCodeAPS
    /// entries sit together in slots 5 to 7. To add an entry, increase the array size and append a
    /// new index.
    /// </summary>
    internal class Online_DeviceInfoPage1_330566_330553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
            ___menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            ___menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            ___menuList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            ___menuList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Single-parameter page that returns a one-element array holding SPV_FilterOptions_1, with no
    /// submenu entries.
    /// </summary>
    internal class Online_EventLogBookPage_331242_331238_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_FilterOptions_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Leaf under the reset menu. Its class name minus the suffix is the exact string that
    /// Online_Reset_330550 returns, and it lists only the STD_ResetLevel_1 parameter.
    /// </summary>
    internal class Online_Reset_330573_330550_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// First simulation page, reached from slot 0 of the Online_Simulation provider.
    /// FLOW_SimulationSelector_1 comes before FLOW_SimulationValue_1 in slot order.
    /// </summary>
    internal class Online_SimulationPage1_330204_330187_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationSelector_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationValue_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Process values menu with a single submenu pointing at the Online_ProcessValuesPage provider
    /// below, which holds the six FLOW_ parameters.
    /// </summary>
    internal class Online_ProcessValues_330576_330548_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValuesPage_330650_330576_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Ten parameter references arranged as five pairs. Each pair is SPV_DiagListItemNUnion_1
    /// followed by SPV_DiagItemNTimestamp_1, for N from 1 to 5. Item N's union is at index 2(N-1)
    /// and its timestamp at the next index: for N=3 these are indexes 4 and 5.
    /// </summary>
    internal class Online_PageDiagnosticList_331256_331233_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Adding a sixth pair means growing this length to 12 and filling indexes 10 and 11.
            // Otherwise the second assignment goes out of range.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            ___menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1");
            ___menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            ___menuList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1");
            ___menuList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            ___menuList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1");
            ___menuList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Four HO_ parameter references. It uses the same fixed-size fill as the other parameter pages
    /// and has no submenus.
    /// </summary>
    internal class Online_HARTDeviceInfoPage2_330567_330553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceType_1");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_VendorID_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Ten entries arranged as mode/value pairs. Two CO_ pairs, told apart by their _1 and _2
    /// suffixes, are followed by PFS_ pulse, state and frequency pairs. Each mode is at an even
    /// index and its value at the next odd one.
    /// </summary>
    internal class Online_SimulationPage2_330202_330187_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Inserting a pair in the middle shifts every later index by two. The size here must
            // grow by the same amount.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2");
            ___menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationMode_1");
            ___menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationValue_1");
            ___menuList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1");
            ___menuList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1");
            ___menuList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationMode_1");
            ___menuList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationValue_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Totalizers menu with one submenu reference to the Online_TotalizerPage provider defined
    /// below.
    /// </summary>
    internal class Online_Totalizers_330575_330548_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage_330651_330575_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Third simulation page, slot 2 of Online_Simulation. It lists SPV_SimulationFailsafeMode_1
    /// followed by SPV_SimulationEvent_1.
    /// </summary>
    internal class Online_SimulationPage3_330203_330187_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationEvent_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Output values menu with two submenu entries: the Output1 page, then the Output2 page. Both
    /// providers are defined below.
    /// </summary>
    internal class Online_OutputValues_330574_330548_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Output1Page_330653_330574_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Output2Page_330652_330574_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Six FLOW_ parameter references in fixed order, reached through the single submenu of the
    /// ProcessValues menu.
    /// </summary>
    internal class Online_ProcessValuesPage_330650_330576_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MassFlow_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlow_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_CorrVolumeFlow_1");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Density_1");
            ___menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_RefDensity_1");
            ___menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Temperature_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Three totalizer pairs with suffixes _1 to _3. TIC_Value_N is at index 2(N-1) and
    /// TIC_OverflowValue_N directly after it: for N=2 these are indexes 2 and 3.
    /// </summary>
    internal class Online_TotalizerPage_330651_330575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_2");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_2");
            ___menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_3");
            ___menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_3");
            return ___menuList;
        }
    }

    /// <summary>
    /// Output 1 page with two CO_ parameters carrying the _1 suffix and one SPV_ parameter. Only
    /// slot order ties them together.
    /// </summary>
    internal class Online_Output1Page_330653_330574_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuredValue_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Output 2 page: CO_OutValue_2 first, then three PFS_ output values for pulse, frequency and
    /// state.
    /// </summary>
    internal class Online_Output2Page_330652_330574_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_2");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_1");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Display and operation menu with three submenus. Its own parameter page comes first, then the
    /// Display and Operation menus, which hold only submenus and lead one level deeper.
    /// </summary>
    internal class Online_DisplayOperation_337488_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayOperationPage_331315_337488_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display_330542_337488_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Operation_330543_337488_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Three parameter references. STD_LockingState_1 also appears in the Online_ExpertPagePCF
    /// list, but each GetList builds its own ParameterMenuListItem, so the two menus never share an
    /// item object.
    /// </summary>
    internal class Online_DisplayOperationPage_331315_337488_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_UserLevel_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Display menu with one submenu, the Online_DisplayPage provider. The display parameters
    /// therefore sit two levels below the display and operation menu.
    /// </summary>
    internal class Online_Display_330542_337488_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayPage_330565_330542_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Operation menu with the totalizer operation page first and the general operation page
    /// second. Both providers follow in this file.
    /// </summary>
    internal class Online_Operation_330543_337488_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OperationTotPage_330563_330543_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OperationPage_330564_330543_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Four DISP_ parameter references in fixed order, reached only through the Display menu's
    /// single submenu.
    /// </summary>
    internal class Online_DisplayPage_330565_330542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Same pairing layout as the totalizer page: TIC_Control_N then TIC_PresetQuantity_N, for N
    /// from 1 to 3. For N=3 these are indexes 4 and 5.
    /// </summary>
    internal class Online_OperationTotPage_330563_330543_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2");
            ___menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3");
            ___menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3");
            return ___menuList;
        }
    }

    /// <summary>
    /// One parameter, Dev_ResetAllTotalizers_1, the only Dev_ reference in this file. It sits
    /// beside the totalizer control page under the Operation menu.
    /// </summary>
    internal class Online_OperationPage_330564_330543_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_ResetAllTotalizers_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Expert root menu with seven submenus in slots 0 to 6. The first two, ExpertPagePCF and
    /// System, match the names of the two providers that follow.
    /// </summary>
    internal class Online_Expert_337489_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 7 must stay in step with the seven assignments below. Dropping one without
            // shrinking the size returns a null at the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExpertPagePCF_331342_337489_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_System_333415_337489_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensors_333417_337489_1");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Output_330558_337489_1");
            ___menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Communication_330557_337489_1");
            ___menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Application_330559_337489_1");
            ___menuList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Diagnostics_338491_337489_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// Three STD_ parameter references. The list starts with the STD_LockingState_1 reference that
    /// is also shown on the display and operation page.
    /// </summary>
    internal class Online_ExpertPagePCF_331342_337489_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
            return ___menuList;
        }
    }

    /// <summary>
    /// System menu with six submenu identifiers. Each ends in _333415_1, matching the numeric
    /// segment of this menu's own name. Like every provider here, it keeps no state between calls.
    /// </summary>
    internal class Online_System_333415_337489_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ___menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            ___menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemPage_330621_333415_1");
            ___menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayExpert_330619_333415_1");
            ___menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ConfigurationBackupDispExpert_331373_333415_1");
            ___menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventHandling_330617_333415_1");
            ___menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Management_330620_333415_1");
            ___menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Amplifier_330622_333415_1");
            return ___menuList;
        }
    }
}
