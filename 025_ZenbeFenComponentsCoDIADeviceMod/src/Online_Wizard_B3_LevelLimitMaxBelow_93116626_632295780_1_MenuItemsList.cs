/*
 * Builds a four-entry page header: a centred progress image, a title in a larger coloured font, a
 * RowbreakMenuListItem, and a MenuMenuListItem that names
 * "Online_B3_LevelLimitMaxBelow_93116626_632295780_1", the same identifier that prefixes the
 * Online_B3_LevelLimitMaxBelow_93116626_632295780_1_MenuItemsList provider. Each call to GetList
 * returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_Wizard_B3_LevelLimitMaxBelow_93116626_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("B3_LevelLimitMaxBelow_93116626_632295780_1_Progress_Image"), false);
            // The font size value 200D is twice the 100D used by the other texts here, and the
            // colour is the RGB value (0, 89, 122) rather than black.
            listItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"TestProcedureXMAXMonitoring_B", @"544b3861-5f3e-eb05-11ed-e8ab9cb9839f", @"Test procedure B - MAX monitoring", @"Wizard help text"), new Font(true, false, false, 200D, Color.FromArgb(0, 89, 122), Color.Empty));
            listItems[2] = new RowbreakMenuListItem(0);
            // The menu is referenced only by this string, so renaming that menu means updating
            // this name as well.
            listItems[3] = new MenuMenuListItem("Online_B3_LevelLimitMaxBelow_93116626_632295780_1");
            return listItems;
        }
    }
}
