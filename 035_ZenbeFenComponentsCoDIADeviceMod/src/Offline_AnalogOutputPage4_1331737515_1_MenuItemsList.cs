/*
 * Supplies fixed menu layouts for four analog output channels, where the trailing number 1 to 4 in
 * every identifier selects the channel. Each channel has one page provider and three record
 * providers, all implementing IEDDMenuItemsListProvider through a GetList method that takes no
 * input and keeps no state, so they can be called in any order. A page list names parameters by
 * string and points at its three record menus through MenuMenuListItem strings equal to the record
 * class names without the _MenuItemsList suffix. It then adds a column break and an image
 * reference, while each record list holds two parameter names.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using BasicDataTypes = CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Page for channel 1. Parameter entries alternate with submenu entries in this order: the
    /// simulate enable parameter, the simulate record, AOPA_IncreaseClose_1, the out record, the
    /// out status parameter and the scale record. No name string is checked here.
    /// </summary>
    class Offline_AnalogOutputPage4_1771202525_1331737515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order is the order the caller receives: the six parameter and menu
            // entries, then ColumnbreakMenuListItem(0), then the image, so moving the break
            // changes which entries come before it. The image name is wrapped in a
            // DataObjectReferenceValue qualified with global::, because inside this namespace,
            // which has a CoDIA segment, a plain CoDIA.BasicDataTypes would resolve against
            // ZenbeFen.Components.CoDIA first.
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_1"),
                new MenuMenuListItem("Offline_Record_Simulate_312469584_1771202525_1"),
                new ParameterMenuListItem("AOPA_IncreaseClose_1"),
                new MenuMenuListItem("Offline_Record_Out_1393836673_1771202525_1"),
                new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1"),
                new MenuMenuListItem("Offline_Record_OutScale_1412900382_1771202525_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Expand, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_1771202525_1331737515_1_Image"), false)
            };
            // The array initializer allocates a new array on every call, so a caller that edits
            // the returned array does not change what later calls return.
            return (menuListItems);
        }
    }
    /// <summary>
    /// Record menu reached from the channel 1 page through the string
    /// Offline_Record_Simulate_312469584_1771202525_1; it lists the simulated value and then the
    /// simulated status.
    /// </summary>
    class Offline_Record_Simulate_312469584_1771202525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_SimulateValue_1"),
                new ParameterMenuListItem("AOPA_SimulateStatus_1")
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Record menu named by Offline_Record_Out_1393836673_1771202525_1 on the channel 1 page,
    /// listing the output value before its status.
    /// </summary>
    class Offline_Record_Out_1393836673_1771202525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_OutValue_1"),
                new ParameterMenuListItem("AOPA_OutStatus_1")
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Record menu named by Offline_Record_OutScale_1412900382_1771202525_1, listing the upper
    /// range value before the lower one; swapping the two entries swaps their order in the returned
    /// list.
    /// </summary>
    class Offline_Record_OutScale_1412900382_1771202525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_1")
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Channel 2 page, identical to channel 1 except that every parameter, menu and image name ends
    /// in _2 instead of _1. A layout change has to be repeated in all four page classes to keep the
    /// channels alike.
    /// </summary>
    class Offline_AnalogOutputPage4_1771202525_1331737515_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_2"),
                new MenuMenuListItem("Offline_Record_Simulate_312469584_1771202525_2"),
                new ParameterMenuListItem("AOPA_IncreaseClose_2"),
                new MenuMenuListItem("Offline_Record_Out_1393836673_1771202525_2"),
                new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_2"),
                new MenuMenuListItem("Offline_Record_OutScale_1412900382_1771202525_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Expand, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_1771202525_1331737515_2_Image"), false)
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Channel 2 simulate record. Its class name equals the menu string on the channel 2 page plus
    /// _MenuItemsList, a pairing kept for every record in this file.
    /// </summary>
    class Offline_Record_Simulate_312469584_1771202525_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_SimulateValue_2"),
                new ParameterMenuListItem("AOPA_SimulateStatus_2")
            };
            return (menuListItems);
        }
    }
    class Offline_Record_Out_1393836673_1771202525_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_OutValue_2"),
                new ParameterMenuListItem("AOPA_OutStatus_2")
            };
            return (menuListItems);
        }
    }
    class Offline_Record_OutScale_1412900382_1771202525_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_2"),
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_2")
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Channel 3 page, built the same way with suffix _3.
    /// </summary>
    class Offline_AnalogOutputPage4_1771202525_1331737515_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_3"),
                new MenuMenuListItem("Offline_Record_Simulate_312469584_1771202525_3"),
                new ParameterMenuListItem("AOPA_IncreaseClose_3"),
                new MenuMenuListItem("Offline_Record_Out_1393836673_1771202525_3"),
                new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_3"),
                new MenuMenuListItem("Offline_Record_OutScale_1412900382_1771202525_3"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Expand, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_1771202525_1331737515_3_Image"), false)
            };
            return (menuListItems);
        }
    }
    class Offline_Record_Simulate_312469584_1771202525_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_SimulateValue_3"),
                new ParameterMenuListItem("AOPA_SimulateStatus_3")
            };
            return (menuListItems);
        }
    }
    class Offline_Record_Out_1393836673_1771202525_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_OutValue_3"),
                new ParameterMenuListItem("AOPA_OutStatus_3")
            };
            return (menuListItems);
        }
    }
    class Offline_Record_OutScale_1412900382_1771202525_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_3"),
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_3")
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Channel 4 page with suffix _4; its three record menus are the last three classes in this
    /// file.
    /// </summary>
    class Offline_AnalogOutputPage4_1771202525_1331737515_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_4"),
                new MenuMenuListItem("Offline_Record_Simulate_312469584_1771202525_4"),
                new ParameterMenuListItem("AOPA_IncreaseClose_4"),
                new MenuMenuListItem("Offline_Record_Out_1393836673_1771202525_4"),
                new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_4"),
                new MenuMenuListItem("Offline_Record_OutScale_1412900382_1771202525_4"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Expand, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_1771202525_1331737515_4_Image"), false)
            };
            return (menuListItems);
        }
    }
    class Offline_Record_Simulate_312469584_1771202525_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_SimulateValue_4"),
                new ParameterMenuListItem("AOPA_SimulateStatus_4")
            };
            return (menuListItems);
        }
    }
    class Offline_Record_Out_1393836673_1771202525_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_OutValue_4"),
                new ParameterMenuListItem("AOPA_OutStatus_4")
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Last scale record, for channel 4, with the upper range value before the lower one like the
    /// other three.
    /// </summary>
    class Offline_Record_OutScale_1412900382_1771202525_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_4"),
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_4")
            };
            return (menuListItems);
        }
    }
}
