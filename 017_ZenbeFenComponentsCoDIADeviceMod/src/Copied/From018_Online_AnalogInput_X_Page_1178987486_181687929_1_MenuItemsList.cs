// Copied for part 017 from part 018 (src/Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList: copied from part 018 (src/Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList.cs).
    /// <summary>
    /// Builds the page for analog input block 1: its channel, a submenu for the output record, and
    /// the output status as an enumerated value.
    /// </summary>
    class Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[3];
            // The channel is shown read-only here, so it can be viewed on this page but not
            // edited.
            iel[0]=new ParameterMenuListItem(0,MenuListItemAttribute.ReadOnly,"AIPA_Channel_1");
            // Opens the output record submenu for the same block instance; the trailing _1 has to
            // match the block number used in the parameter names.
            iel[1]=new MenuMenuListItem("Online_Record_Out_690194670_1178987486_1");
            iel[2]=new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1");
            return iel;
        }
    }

    // Online_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList: copied from part 018 (src/Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList.cs).
    // end of class.

    /// <summary>
    /// Same layout as the block 1 page, but every parameter and submenu name ends in _2 for block
    /// 2.
    /// </summary>
    class Online_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[3];
            iel[0]=new ParameterMenuListItem(0,MenuListItemAttribute.ReadOnly,"AIPA_Channel_2");
            iel[1]=new MenuMenuListItem("Online_Record_Out_690194670_1178987486_2");
            iel[2]=new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2");
            return iel;
        }
    }

    // Online_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList: copied from part 018 (src/Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList.cs).
    // end of class.

    /// <summary>
    /// Same layout for analog input block 3, with the channel again read-only.
    /// </summary>
    class Online_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[3];
            iel[0]=new ParameterMenuListItem(0,MenuListItemAttribute.ReadOnly,"AIPA_Channel_3");
            iel[1]=new MenuMenuListItem("Online_Record_Out_690194670_1178987486_3");
            iel[2]=new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3");
            return iel;
        }
    }

    // Online_Record_Out_690194670_1178987486_1_MenuItemsList: copied from part 018 (src/Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList.cs).
    // end of class.

    /// <summary>
    /// Lists the value and status members of the output record of analog input block 1.
    /// </summary>
    class Online_Record_Out_690194670_1178987486_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[2];
            iel[0]=new ParameterMenuListItem("AIPA_OutValue_1");
            iel[1]=new ParameterMenuListItem("AIPA_OutStatus_1");
            return iel;
        }
    }

    // Online_Record_Out_690194670_1178987486_2_MenuItemsList: copied from part 018 (src/Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList.cs).
    // end of class.

    /// <summary>
    /// Output record value and status for analog input block 2.
    /// </summary>
    class Online_Record_Out_690194670_1178987486_2_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[2];
            iel[0]=new ParameterMenuListItem("AIPA_OutValue_2");
            iel[1]=new ParameterMenuListItem("AIPA_OutStatus_2");
            return iel;
        }
    }
}
