// Copied from part 036 (_MenuItems_.EDD.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array holds 13 parameters, a column break and an image. The size must equal the
            // number of slots filled below: a smaller array throws IndexOutOfRangeException, and a
            // larger one leaves null entries at the end of the returned list.
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            // Entries follow a fixed order: hysteresis, then the four limits from HiHi down to
            // LoLo, then value and state for each alarm in the same HiHi-to-LoLo order. The
            // sibling pages _2 to _6 repeat this layout and differ only in the numeric suffix, so
            // a change here belongs in all of them.
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_1");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_1");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_1");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_1");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_1");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_1");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_1");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_1");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_1");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_1");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_1");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_1");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_1");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_1_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Same layout as the _1 page, bound to the parameters with suffix _2.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_2");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_2");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_2");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_2");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_2");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_2");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_2");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_2");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_2");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_2");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_2");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_2");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_2");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_2_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Same layout as the _1 page, bound to the parameters with suffix _3.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_3");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_3");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_3");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_3");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_3");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_3");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_3");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_3");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_3");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_3");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_3");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_3");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_3");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_3_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Same layout as the _1 page, bound to the parameters with suffix _4.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_4");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_4");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_4");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_4");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_4");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_4");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_4");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_4");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_4");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_4");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_4");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_4");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_4");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_4_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Same layout as the _1 page, bound to the parameters with suffix _5.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_5");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_5");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_5");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_5");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_5");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_5");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_5");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_5");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_5");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_5");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_5");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_5");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_5");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_5_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Same layout as the _1 page, bound to the parameters with suffix _6.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_6");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_6");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_6");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_6");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_6");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_6");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_6");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_6");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_6");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_6");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_6");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_6");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_6");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_6_Image"));

            return menuList;
        }
    }

    internal class Offline_LinPage_CylindricalExpert_156077382_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two parameters, a column break and the picture, so the figure sits beside the values
            // it illustrates.
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[4];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1");
            menuList[2] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[3] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("LinPage_CylindricalExpert_156077382_2127960746_1_Image"));

            return menuList;
        }
    }

    internal class Offline_Record_OutScale_1412900382_144997618_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[2];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_4");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_4");

            return menuList;
        }
    }

    internal class Offline_Record_Out_1393836673_144997618_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[2];
            // Out value and status are grouped as a pair under one sub-record, so each record
            // provider stays a fixed two-entry list.
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_4");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_4");

            return menuList;
        }
    }
}
