/*
 * Two menu item providers for a digital input page. The first lists five parameters, a nested
 * menu, a column break and an image. The nested menu's name matches the second class's name
 * without its "_MenuItemsList" suffix, and that second class lists three mode parameters. Both
 * classes build a new array on every call, so each caller gets its own copy.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_DigitalInputPage1_50369217_1824350369_4_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below. Adding an item without
            // enlarging the array throws IndexOutOfRangeException, and enlarging it without
            // filling the new slot leaves a null entry.
            MenuListItem[] myMenuListItems = new MenuListItem[8];
            myMenuListItems[0] = new ParameterMenuListItem(
                "DIPA_TagDesc_4");
            myMenuListItems[1] = new ParameterMenuListItem(
                "DIPA_StRev_4");
            myMenuListItems[2] = new ParameterMenuListItem(
                "DIPA_Strategy_4");
            myMenuListItems[3] = new ParameterMenuListItem(
                "DIPA_AlertKey_4");
            myMenuListItems[4] = new ParameterMenuListItem(
                "DIPA_TargetMode_4");
            myMenuListItems[5] = new MenuMenuListItem(
                "Online_Record_ModeBlk_1015382986_50369217_4");
            myMenuListItems[6] = new ColumnbreakMenuListItem(
                0);
            // This item comes after the column break, so the image is kept apart from the
            // parameter rows and the nested menu. It is found by the data-object name passed in,
            // so renaming that object means changing this string.
            myMenuListItems[7] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Visible,
                new DataObjectReferenceValue("DigitalInputPage1_50369217_1824350369_4_Image"),
                false);
            return myMenuListItems;
        }
    }

    internal class Online_Record_ModeBlk_1015382986_50369217_4_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] myMenuListItems = new MenuListItem[3];
            myMenuListItems[0] = new ParameterMenuListItem(
                "DIPA_ActualMode_4");
            myMenuListItems[1] = new ParameterMenuListItem(
                "DIPA_PermittedMode_4");
            myMenuListItems[2] = new ParameterMenuListItem(
                "DIPA_NormalMode_4");
            return myMenuListItems;
        }
    }
}
