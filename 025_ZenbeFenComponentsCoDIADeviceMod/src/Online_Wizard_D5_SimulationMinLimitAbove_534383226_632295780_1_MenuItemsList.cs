/*
 * Builds the outer page for test procedure D. It holds a progress image, a large heading, a row
 * break, and then the nested menu Online_D5_SimulationMinLimitAbove_534383226_632295780_1. That
 * menu name matches the prefix of the class that lists this step's parameters and help texts. A
 * new four-item array is returned on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Programs;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure.Logging;
    
    
    //HA_11_2B_0101_FMR6x.Online_Wizard_D5_SimulationMinLimitAbove_534383226_632295780_1_MenuItemsList
    class Online_Wizard_D5_SimulationMinLimitAbove_534383226_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemList = new MenuListItem[4];
            // This image name ends in _Progress_Image, which keeps it distinct from the image
            // shown inside the nested step page.
            itemList[0] = new ImageMenuListItem(0, MenuListItemAttribute.ImageReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("D5_SimulationMinLimitAbove_534383226_632295780_1_Progress_Image"), false);
            // The heading uses size 200 and an explicit RGB foreground, unlike the size-100 black
            // text on the step page itself.
            itemList[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_D", "03e628f5-6f87-592a-3d02-0d1c2c25e9d3", "Test procedure D - MIN monitoring", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The row break separates the heading from the nested menu.
            itemList[2] = new RowbreakMenuListItem(0);
            itemList[3] = new MenuMenuListItem("Online_D5_SimulationMinLimitAbove_534383226_632295780_1");
            return itemList;
        }
    }
}
