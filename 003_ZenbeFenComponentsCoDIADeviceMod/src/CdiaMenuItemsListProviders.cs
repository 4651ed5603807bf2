/*
 * Supplies fixed menu contents: each class implements IEDDMenuItemsListProvider with a GetList
 * that builds and returns a new array of list items. A ParameterMenuListItem names a parameter by
 * string, and a MenuMenuListItem names another menu by string. Several menu names equal a class
 * name here with the "_MenuItemsList" suffix removed, so one provider's list can point at another
 * provider's list. For example, each BatchProfileX provider names the BatchProfile provider with
 * the same trailing number. No class holds fields, so every result depends only on its literals
 * and calls can come in any order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Lists seven parameters, all ending in "_1". Their order in the initializer is the order of
    /// the returned array.
    /// </summary>
    internal class Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is created on every call. A caller that edits or reorders the returned
            // items therefore cannot change what the next call returns.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("MB_BusAddress_1"),
                    new ParameterMenuListItem("MB_Baudrate_1"),
                    new ParameterMenuListItem("MB_DataTransMode_1"),
                    new ParameterMenuListItem("MB_Parity_1"),
                    new ParameterMenuListItem("MB_ByteOrder_1"),
                    new ParameterMenuListItem("MB_FailSafeSensitivity_1"),
                    new ParameterMenuListItem("MB_FailSafeMode_1"),
                };
            // The array is returned directly without copying, so the caller owns this instance.
            return menuItems;
        }
    }
    /// <summary>
    /// Lists three stopband names, each with indexes 0 to 2, giving nine items in total.
    /// </summary>
    internal class Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each entry has the form name[index].name. Items are grouped by name, not by index:
            // all three ControllerStopband entries come first, then EarlyFlowStopband, then
            // FlowStopband.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("C4W_ControllerStopband_1[0].C4W_ControllerStopband_1"),
                    new ParameterMenuListItem("C4W_ControllerStopband_1[1].C4W_ControllerStopband_1"),
                    new ParameterMenuListItem("C4W_ControllerStopband_1[2].C4W_ControllerStopband_1"),
                    new ParameterMenuListItem("C4W_EarlyFlowStopband_1[0].C4W_EarlyFlowStopband_1"),
                    new ParameterMenuListItem("C4W_EarlyFlowStopband_1[1].C4W_EarlyFlowStopband_1"),
                    new ParameterMenuListItem("C4W_EarlyFlowStopband_1[2].C4W_EarlyFlowStopband_1"),
                    new ParameterMenuListItem("C4W_FlowStopband_1[0].C4W_FlowStopband_1"),
                    new ParameterMenuListItem("C4W_FlowStopband_1[1].C4W_FlowStopband_1"),
                    new ParameterMenuListItem("C4W_FlowStopband_1[2].C4W_FlowStopband_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// The shortest parameter list here: two entries, both with the SPV_ prefix.
    /// </summary>
    internal class Offline_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Adding or removing an entry changes the array length that callers receive, because
            // nothing here pads or fixes the size.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                    new ParameterMenuListItem("SPV_SimulationEvent_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Returns one MenuMenuListItem, so this list only links on to a single other menu and names no
    /// parameters itself.
    /// </summary>
    internal class Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_DeviceInfoPage_1976468916_233893268_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Its name without the suffix is the first menu named by
    /// Offline_EventHandling_414131171_1354255253_1_MenuItemsList. Renaming this class's menu
    /// identity without updating that string would break the link between the two.
    /// </summary>
    internal class Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds a single parameter, so the returned array always has length one.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("SPV_AlarmDelay_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Links to three other menus and names no parameters directly.
    /// </summary>
    internal class Offline_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three menu names share the middle number 235662438, which is also the first
            // number in this class name. The same pairing of numbers appears in the other parent
            // and child names in this namespace.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_TestPointsPage_862543935_235662438_1"),
                    new MenuMenuListItem("Offline_RawValues_1523055270_235662438_1"),
                    new MenuMenuListItem("Offline_Supervision_896275906_235662438_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Holds one menu link whose middle number, 241654728, equals the first number in this class
    /// name.
    /// </summary>
    internal class Offline_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_OperationTotPage_2014832959_241654728_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// The _1 and _2 PFSOutputSelection providers differ only in the trailing digit of the class
    /// name and of the menu they name. Keeping those digits matched preserves the one-to-one
    /// pairing.
    /// </summary>
    internal class Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The referenced name ends in "_1", matching the "_1" suffix of this class.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_PFSOutputSelection_479315506_312763988_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Second variant of the PFSOutputSelection pair. It is identical except that it ends in "_2".
    /// </summary>
    internal class Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The referenced name ends in "_2", matching the "_2" suffix of this class.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_PFSOutputSelection_479315506_312763988_2"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Holds a single menu link whose middle number, 342811243, equals the first number in this
    /// class name.
    /// </summary>
    internal class Offline_MODBUSDataMap_342811243_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_ScanListPage_1225114479_342811243_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// First of six BatchProfileX providers numbered 1 to 6. Provider n returns one link to
    /// Offline_BatchProfile_402553494_355499975_n. That name equals the BatchProfile provider n
    /// further down with its suffix removed.
    /// </summary>
    internal class Offline_BatchProfileX_355499975_697021231_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // For example, here n is 1, so the link leads to the provider whose items all end in
            // "_1".
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_BatchProfile_402553494_355499975_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Same as the first BatchProfileX provider, with the trailing digit 2 in both the class name
    /// and the linked menu name.
    /// </summary>
    internal class Offline_BatchProfileX_355499975_697021231_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_BatchProfile_402553494_355499975_2"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Same pattern with digit 3.
    /// </summary>
    internal class Offline_BatchProfileX_355499975_697021231_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_BatchProfile_402553494_355499975_3"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Same pattern with digit 4.
    /// </summary>
    internal class Offline_BatchProfileX_355499975_697021231_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_BatchProfile_402553494_355499975_4"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Same pattern with digit 5.
    /// </summary>
    internal class Offline_BatchProfileX_355499975_697021231_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_BatchProfile_402553494_355499975_5"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Last of the six BatchProfileX providers, with digit 6.
    /// </summary>
    internal class Offline_BatchProfileX_355499975_697021231_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_BatchProfile_402553494_355499975_6"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Holds one menu link whose middle number, 358753815, equals the first number in this class
    /// name.
    /// </summary>
    internal class Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_ArbitraryUnitsPage_23068010_358753815_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Holds one menu link whose middle number, 359665482, equals the first number in this class
    /// name.
    /// </summary>
    internal class Offline_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_Output2Page_1907335637_359665482_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Lists five parameters. The first four share the FLOW_ prefix and the last uses C4W_, so the
    /// list draws on more than one name group.
    /// </summary>
    internal class Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order of the items is fixed by their order in this initializer; nothing sorts
            // them later.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                    new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
                    new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
                    new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                    new ParameterMenuListItem("C4W_DampingMax_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Lists one indexed parameter seven times, with indexes 0 through 6 in ascending order.
    /// </summary>
    internal class Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Adding an index here requires a new literal line. Nothing computes the range, so the
            // count of seven holds only as long as these lines stay as written.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("STD_CDICyclicAssign_1[0].STD_CDICyclicAssign_1"),
                    new ParameterMenuListItem("STD_CDICyclicAssign_1[1].STD_CDICyclicAssign_1"),
                    new ParameterMenuListItem("STD_CDICyclicAssign_1[2].STD_CDICyclicAssign_1"),
                    new ParameterMenuListItem("STD_CDICyclicAssign_1[3].STD_CDICyclicAssign_1"),
                    new ParameterMenuListItem("STD_CDICyclicAssign_1[4].STD_CDICyclicAssign_1"),
                    new ParameterMenuListItem("STD_CDICyclicAssign_1[5].STD_CDICyclicAssign_1"),
                    new ParameterMenuListItem("STD_CDICyclicAssign_1[6].STD_CDICyclicAssign_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// First of six BatchProfile providers. Each lists the same four BATCHP_ names with a suffix
    /// equal to its own trailing digit, so provider 3 returns the items ending in "_3".
    /// </summary>
    internal class Offline_BatchProfile_402553494_355499975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four items always appear in the same order: input selector, unit, quantity, then
            // drip correction mode.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_1"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_1"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_1"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_1"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Same four names as provider 1, with suffix "_2".
    /// </summary>
    internal class Offline_BatchProfile_402553494_355499975_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_2"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_2"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_2"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_2"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Same four names, with suffix "_3".
    /// </summary>
    internal class Offline_BatchProfile_402553494_355499975_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_3"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_3"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_3"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_3"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Same four names, with suffix "_4".
    /// </summary>
    internal class Offline_BatchProfile_402553494_355499975_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_4"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_4"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_4"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_4"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Same four names, with suffix "_5".
    /// </summary>
    internal class Offline_BatchProfile_402553494_355499975_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_5"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_5"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_5"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_5"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Last BatchProfile provider, with suffix "_6". It is reached from BatchProfileX provider 6.
    /// </summary>
    internal class Offline_BatchProfile_402553494_355499975_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_6"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_6"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_6"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_6"),
                };
            return menuItems;
        }
    }
    /// <summary>
    /// Links to two menus. The first string equals the name of
    /// Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList without its suffix, so this
    /// provider points at that one.
    /// </summary>
    internal class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both menu names end in 414131171_1, and 414131171 is also the first number in this
            // class name. That matches the parent and child numbering used by the other links in
            // this namespace.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1"),
                    new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1"),
                };
            // As in every provider here, the new array is handed over without being kept, so
            // repeated calls never share an instance.
            return menuItems;
        }
    }
}
