/*
 * Supplies fixed menu layouts for digital input channels, where the trailing number in every
 * identifier selects the channel. Each page provider returns the channel parameter, a submenu
 * named Offline_Record_Out_223843612_1807046164_ plus the channel number, the output status
 * parameter, a column break and an image reference. The record providers list the digital output
 * value and its status. GetList keeps no state and builds a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using BasicDataTypes = CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Channel 1 page. The submenu string equals the name of the record class below without its
    /// _MenuItemsList suffix, and the three entries before ColumnbreakMenuListItem(0) come ahead of
    /// the image in the returned order.
    /// </summary>
    class Offline_DigitalInput_X_Page_1807046164_727178095_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("DIPA_Channel_1"),
                new MenuMenuListItem("Offline_Record_Out_223843612_1807046164_1"),
                new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Expand, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInput_X_Page_1807046164_727178095_1_Image"), false)
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Record for channel 1 with two entries: the digital output value first, then its status.
    /// </summary>
    class Offline_Record_Out_223843612_1807046164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("DIPA_OutValueDigital_1"),
                new ParameterMenuListItem("DIPA_OutStatus_1")
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Channel 2 page, same layout as channel 1 with every name ending in _2; a layout change has
    /// to be repeated in each page class.
    /// </summary>
    class Offline_DigitalInput_X_Page_1807046164_727178095_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("DIPA_Channel_2"),
                new MenuMenuListItem("Offline_Record_Out_223843612_1807046164_2"),
                new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Expand, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInput_X_Page_1807046164_727178095_2_Image"), false)
            };
            return (menuListItems);
        }
    }
    class Offline_Record_Out_223843612_1807046164_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("DIPA_OutValueDigital_2"),
                new ParameterMenuListItem("DIPA_OutStatus_2")
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Channel 3 page with suffix _3.
    /// </summary>
    class Offline_DigitalInput_X_Page_1807046164_727178095_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("DIPA_Channel_3"),
                new MenuMenuListItem("Offline_Record_Out_223843612_1807046164_3"),
                new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_3"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Expand, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInput_X_Page_1807046164_727178095_3_Image"), false)
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Channel 3 record, value before status as in the other records.
    /// </summary>
    class Offline_Record_Out_223843612_1807046164_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("DIPA_OutValueDigital_3"),
                new ParameterMenuListItem("DIPA_OutStatus_3")
            };
            return (menuListItems);
        }
    }
    /// <summary>
    /// Channel 4 page with suffix _4. Like the other pages, it names its image through a
    /// DataObjectReferenceValue qualified with global::, so that CoDIA resolves from the root
    /// namespace and not from the enclosing ZenbeFen.Components.CoDIA.
    /// </summary>
    class Offline_DigitalInput_X_Page_1807046164_727178095_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("DIPA_Channel_4"),
                new MenuMenuListItem("Offline_Record_Out_223843612_1807046164_4"),
                new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_4"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Expand, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInput_X_Page_1807046164_727178095_4_Image"), false)
            };
            return (menuListItems);
        }
    }
}
