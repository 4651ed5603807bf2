// Copied for part 017 from part 018 (src/Resources.MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList: copied from part 018 (src/Resources.MenuItemsList.cs).
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Channel 1 of the analog input page. Pages 2, 3 and 4 repeat this layout with the suffix
        /// _2, _3 and _4, so a change here usually has to be copied to all four.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            // The channel is shown read-only on this page. The other entries use the plain
            // constructor without this attribute.
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyVariable, "AIPA_Channel_1");
            // The string has the same name as the Offline_Record_Out_690194670_1178987486_1
            // provider below, apart from the class suffix, and its trailing _1 must match the
            // channel of this page.
            list[1] = new MenuMenuListItem("Offline_Record_Out_690194670_1178987486_1");
            list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1");
            return list;
        }

    }

    // Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList: copied from part 018 (src/Resources.MenuItemsList.cs).
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Same layout as channel 1, with every identifier ending in _2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyVariable, "AIPA_Channel_2");
            // The trailing _2 links this page to the channel 2 record provider below.
            list[1] = new MenuMenuListItem("Offline_Record_Out_690194670_1178987486_2");
            list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2");
            return list;
        }

    }

    // Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList: copied from part 018 (src/Resources.MenuItemsList.cs).
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Same layout as channel 1, with every identifier ending in _3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyVariable, "AIPA_Channel_3");
            list[1] = new MenuMenuListItem("Offline_Record_Out_690194670_1178987486_3");
            list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3");
            return list;
        }

    }

    // Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList: copied from part 018 (src/Resources.MenuItemsList.cs).
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Same layout as channel 1, with every identifier ending in _4.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyVariable, "AIPA_Channel_4");
            list[1] = new MenuMenuListItem("Offline_Record_Out_690194670_1178987486_4");
            list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4");
            return list;
        }

    }

    // Offline_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList: copied from part 018 (src/Resources.MenuItemsList.cs).
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Same layout as the channel 1 digital input page, with every identifier ending in _2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("DIPA_TagDesc_2");
            list[1] = new ParameterMenuListItem("DIPA_StRev_2");
            list[2] = new ParameterMenuListItem("DIPA_Strategy_2");
            list[3] = new ParameterMenuListItem("DIPA_AlertKey_2");
            list[4] = new ParameterMenuListItem("DIPA_TargetMode_2");
            // This refers to the channel 2 mode record. Keep its _2 suffix in step with the
            // parameters above it.
            list[5] = new MenuMenuListItem("Offline_Record_ModeBlk_410492518_1211068843_2");
            return list;
        }

    }

    // Offline_Record_Out_690194670_1178987486_1_MenuItemsList: copied from part 018 (src/Resources.MenuItemsList.cs).
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Out_690194670_1178987486_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Record submenu showing the value and status of channel 1. The value comes first, then
        /// the status.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_OutValue_1");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_1");
            return list;
        }

    }

    // Offline_Record_Out_690194670_1178987486_2_MenuItemsList: copied from part 018 (src/Resources.MenuItemsList.cs).
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Out_690194670_1178987486_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_OutValue_2");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_2");
            return list;
        }

    }

    // Offline_Record_Out_690194670_1178987486_3_MenuItemsList: copied from part 018 (src/Resources.MenuItemsList.cs).
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Out_690194670_1178987486_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_OutValue_3");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_3");
            return list;
        }

    }
}
