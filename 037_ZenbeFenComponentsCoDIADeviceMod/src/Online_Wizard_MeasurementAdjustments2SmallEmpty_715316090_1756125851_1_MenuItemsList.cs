/*
 * Builds a wizard page header: a progress image, a title text, a row break, and then a submenu.
 * The submenu points by name to the page whose list is built by
 * Online_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_MenuItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_Wizard_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {

            MenuListItem[] itemsList = new MenuListItem[4];

            itemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Column, new DataObjectReferenceValue("MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_Progress_Image"), false);
            // Unlike the other text items, this Font starts with true and uses 200 instead of 100.
            // Its colour is built from RGB (0, 89, 122) rather than black.
            itemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "bd9dc4a4-b53d-0c21-d101-e83130f3314e", "Measurement adjustments", "Wizard help text", new object[0]), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)); ;
            // The row break separates the image and title from the submenu that follows.
            itemsList[2] = new RowbreakMenuListItem(0);
            itemsList[3] = new MenuMenuListItem("Online_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1");
            return itemsList;


        }
    }
}
