// Copied from part 014 (menu.MenuItemList.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Provides the fixed menu for sensor 5's current diagnostic message. It has six entries: the
    /// five fields shared with the past-message menus, then the count of additional diagnostics.
    /// Only the current-message menus carry that sixth entry, so the array size is 6 here and 5 in
    /// the past-message lists.
    /// </summary>
    internal class online_pb_diagsensor05current_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must match the number of assignments below. A larger size leaves
            // null slots in the returned list. A smaller one throws IndexOutOfRangeException on
            // the last assignment.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Each path must name an existing parameter under the sensor05 node, with the node and
            // the name prefix agreeing. Copying a block for another sensor without renaming both
            // makes the menu point at the wrong sensor or at nothing.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_sourcetype");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_modul");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_port");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_ne107_status");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_code");
            // This entry appears only in the current-message menus. The past-message menus stop
            // after the code field.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_number_additional_diag");
            return items;
        }
    }

    /// <summary>
    /// Provides the fixed menu for sensor 3's previous diagnostic message. It uses the "last_diag"
    /// parameters in the same field order as the current-message menus: source type, module, port,
    /// NE 107 status, code.
    /// </summary>
    internal class online_pb_diagsensor03past_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five entries, because past-message menus have no count of additional diagnostics.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_sourcetype");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_modul");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_port");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_ne107_status");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_code");
            return items;
        }
    }

    /// <summary>
    /// Provides the top-level diagnostics menu. The device block comes first, followed by one
    /// submenu per sensor in order 1 to 8. The entries are menu references by name, not parameter
    /// paths, so each name must match a defined menu. Adding or removing a sensor means changing
    /// both the array size and the index sequence.
    /// </summary>
    internal class online_diagnose_menu_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Nine entries: one device block plus eight sensors.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // The device block is kept at index 0 so the sensor submenus follow it. Sensor n sits
            // at index n.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_diagphysical_block");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_diagsensor_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_diagsensor_2");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_diagsensor_3");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_diagsensor_4");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_diagsensor_5");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_diagsensor_6");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_diagsensor_7");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_diagsensor_8");
            return items;
        }
    }

    /// <summary>
    /// Provides the past-message menu for sensor 8, with the same layout as the other past-message
    /// lists.
    /// </summary>
    internal class online_pb_diagsensor08past_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_sourcetype");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_modul");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_port");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_ne107_status");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_code");
            return items;
        }
    }

    /// <summary>
    /// Provides the current-message menu for sensor 4, with the same six-entry layout as sensor 5.
    /// </summary>
    internal class online_pb_diagsensor04current_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_sourcetype");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_modul");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_port");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_ne107_status");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_code");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_number_additional_diag");
            return items;
        }
    }

    /// <summary>
    /// Provides the past-message menu for sensor 7, with the same five-entry layout as the other
    /// past-message lists.
    /// </summary>
    internal class online_pb_diagsensor07past_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_sourcetype");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_modul");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_port");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_ne107_status");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_code");
            return items;
        }
    }

    /// <summary>
    /// Provides the current-message menu for sensor 3. It is the counterpart of the sensor 3
    /// past-message menu, differing only in "current_diag" paths and the extra count entry.
    /// </summary>
    internal class online_pb_diagsensor03current_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_sourcetype");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_modul");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_port");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_ne107_status");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_code");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_number_additional_diag");
            return items;
        }
    }

    /// <summary>
    /// Provides the past-message menu for sensor 6, with the same five-entry layout as the other
    /// past-message lists.
    /// </summary>
    internal class online_pb_diagsensor06past_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_sourcetype");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_modul");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_port");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_ne107_status");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_code");
            return items;
        }
    }
}
