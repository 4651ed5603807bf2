/*
 * Builds the wizard page for HART output settings as four items in order: a progress image, the
 * "Output settings" title, a row break, and the nested menu
 * Online_HARTOutputSettings1a_362016676_100385301_1. That menu's name matches the HART output
 * settings list earlier in this document, so that list follows the title after the row break.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The bare 0 passed as the image's first argument converts to MenuListItemAttribute
            // because C# lets the literal 0 stand for any enum. The title's Font has size 2.0 and
            // takes Color.FromArgb(0, 89, 122) as its first colour.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_Progress_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings", "99d7c29d-eedd-bbac-847d-af73865e777d", "Output settings", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 2.0, System.Drawing.Color.FromArgb(0,89,122), new System.Drawing.Color())),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputSettings1a_362016676_100385301_1")};
            return returnArray;
        }
    }
}
