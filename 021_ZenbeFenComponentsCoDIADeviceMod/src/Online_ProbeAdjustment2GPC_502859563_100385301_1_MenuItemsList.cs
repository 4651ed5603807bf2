/*
 * Returns a six-entry list for the gas phase compensation step: one parameter item, an image
 * between two ColumnbreakMenuListItem entries, and two localized text items. Neither string passes
 * a flag or parameter array, so the text is not linked to any field. Each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;

    /// <summary>
    /// This class describes the MenuItemsList 'ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList.
    /// </summary>
    internal class Online_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array has six slots for six assignments, so adding an entry means raising this
            // number.
            MenuListItem[] returnList = new MenuListItem[6];
            // This is the page's only ParameterMenuListItem and the only item before the first
            // break. It is referenced by the name Local_DummyInvisibleParam_1.
            returnList[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            // The breaks at 1 and 3 give three runs: the parameter, the image, then the two text
            // items.
            returnList[1] = new ColumnbreakMenuListItem(0);
            returnList[2] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("ProbeAdjustment2GPC_502859563_100385301_1_Image"), false);
            returnList[3] = new ColumnbreakMenuListItem(0);
            // The help text mentions a "Next" button and ends with a newline. It uses Font flags
            // (false, false, false) at size 100 in black.
            returnList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustment2GPC_OH", "98c8eab2-40ee-5a2b-5c45-695b264b9d4c", "The gas phase compensation for this device is completely configured on delivery. No further actions are required.\n\nClick “Next” to switch to the next page.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // The key and identifier match the WizardEmptyLine entry on the
            // ApplicationAdjustments2IC page, adding a single-space line after the help text.
            returnList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));

            return returnList;
        }
    }
}
