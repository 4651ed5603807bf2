/*
 * Builds the header list for one wizard step. The list holds a progress image, a localized title
 * for test procedure A, a row break and a reference to a nested menu by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    class Online_Wizard_A2_LevelLimitMaxBelow_518045938_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title uses size 200 and an explicit RGB colour, unlike the size-100 black text
            // of the page content. The nested menu name matches the other class's name without its
            // MenuItemsList suffix.
            MenuListItem[] items = new MenuListItem[]
            {
                  new ImageMenuListItem(0, MenuListItemAttribute.Indented, new DataObjectReferenceValue("A2_LevelLimitMaxBelow_518045938_632295780_1_Progress_Image"), false)
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "544b3861-5f3e-eb05-11ed-e7ab9cb9829e", "Test procedure A - MAX monitoring", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty))
                , new RowbreakMenuListItem(0)
                , new MenuMenuListItem("Online_A2_LevelLimitMaxBelow_518045938_632295780_1")
            };
            return items;
        }
    }
}
